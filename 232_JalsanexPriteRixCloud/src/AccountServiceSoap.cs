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
    [System.Web.Services.WebServiceBindingAttribute(Name="AccountServiceSoap", Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTypeBase))]
    public class AccountServiceSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAccountSpecialRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenAccountByProductTypeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountCollectionByClientRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountBalanceInformationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMidasCoreAccountNumberRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiroAndIbanNumberRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseAccountRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseRetailAccountRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountScsFeeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccountScsFeeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountScsFeeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountCakFeeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountIzvSpecFeeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountScsChargesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountInterestRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDirectDebitAuthCollectionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountClosureInformationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAdHocChargeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDebitCardListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountSpecialInformationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIBANGiroRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MaintainAccountExtraInfoRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountExtraInfoRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountScsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountSpecialTransactionListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountLastPITChangeToNonZeroRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountEODBalanceRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountPostingPointerListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback InputOverdraftAPUGIntermediatorFeeRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupAvailableFundsLimitsListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountLevelAlternativeAddressListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountPtcListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountPtcRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountStatusHistoryListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MaintainAccountBalanceReservationListRequestOperationCompleted;

        public event GetAccountSpecialRequestCompletedEventHandler GetAccountSpecialRequestCompleted;

        public event OpenAccountByProductTypeRequestCompletedEventHandler OpenAccountByProductTypeRequestCompleted;

        public event GetAccountCollectionByClientRequestCompletedEventHandler GetAccountCollectionByClientRequestCompleted;

        public event GetAccountBalanceInformationRequestCompletedEventHandler GetAccountBalanceInformationRequestCompleted;

        public event GetMidasCoreAccountNumberRequestCompletedEventHandler GetMidasCoreAccountNumberRequestCompleted;

        public event GetGiroAndIbanNumberRequestCompletedEventHandler GetGiroAndIbanNumberRequestCompleted;

        public event GetAccountTransactionHistoryCollectionByAccountRequestCompletedEventHandler GetAccountTransactionHistoryCollectionByAccountRequestCompleted;

        public event CloseAccountRequestCompletedEventHandler CloseAccountRequestCompleted;

        public event CloseRetailAccountRequestCompletedEventHandler CloseRetailAccountRequestCompleted;

        public event SetAccountScsFeeRequestCompletedEventHandler SetAccountScsFeeRequestCompleted;

        public event DeleteAccountScsFeeRequestCompletedEventHandler DeleteAccountScsFeeRequestCompleted;

        public event GetAccountScsFeeListRequestCompletedEventHandler GetAccountScsFeeListRequestCompleted;

        public event GetAccountCakFeeListRequestCompletedEventHandler GetAccountCakFeeListRequestCompleted;

        public event GetAccountIzvSpecFeeListRequestCompletedEventHandler GetAccountIzvSpecFeeListRequestCompleted;

        public event GetAccountScsChargesRequestCompletedEventHandler GetAccountScsChargesRequestCompleted;

        public event GetAccountInterestRequestCompletedEventHandler GetAccountInterestRequestCompleted;

        public event GetAccountDirectDebitAuthCollectionRequestCompletedEventHandler GetAccountDirectDebitAuthCollectionRequestCompleted;

        public event GetAccountClosureInformationRequestCompletedEventHandler GetAccountClosureInformationRequestCompleted;

        public event SetAdHocChargeRequestCompletedEventHandler SetAdHocChargeRequestCompleted;

        public event GetAccountDebitCardListRequestCompletedEventHandler GetAccountDebitCardListRequestCompleted;

        public event GetAccountSpecialInformationRequestCompletedEventHandler GetAccountSpecialInformationRequestCompleted;

        public event CheckIBANGiroRequestCompletedEventHandler CheckIBANGiroRequestCompleted;

        public event MaintainAccountExtraInfoRequestCompletedEventHandler MaintainAccountExtraInfoRequestCompleted;

        public event GetAccountExtraInfoRequestCompletedEventHandler GetAccountExtraInfoRequestCompleted;

        public event SetAccountScsRequestCompletedEventHandler SetAccountScsRequestCompleted;

        public event GetAccountSpecialTransactionListRequestCompletedEventHandler GetAccountSpecialTransactionListRequestCompleted;

        public event GetAccountLastPITChangeToNonZeroRequestCompletedEventHandler GetAccountLastPITChangeToNonZeroRequestCompleted;

        public event GetAccountEODBalanceRequestCompletedEventHandler GetAccountEODBalanceRequestCompleted;

        public event GetAccountPostingPointerListRequestCompletedEventHandler GetAccountPostingPointerListRequestCompleted;

        public event InputOverdraftAPUGIntermediatorFeeRequestCompletedEventHandler InputOverdraftAPUGIntermediatorFeeRequestCompleted;

        public event GetGroupAvailableFundsLimitsListRequestCompletedEventHandler GetGroupAvailableFundsLimitsListRequestCompleted;

        public event GetAccountLevelAlternativeAddressListRequestCompletedEventHandler GetAccountLevelAlternativeAddressListRequestCompleted;

        public event GetAccountPtcListRequestCompletedEventHandler GetAccountPtcListRequestCompleted;

        public event SetAccountPtcRequestCompletedEventHandler SetAccountPtcRequestCompleted;

        public event GetAccountStatusHistoryListRequestCompletedEventHandler GetAccountStatusHistoryListRequestCompleted;

        public event MaintainAccountBalanceReservationListRequestCompletedEventHandler MaintainAccountBalanceReservationListRequestCompleted;

        public AccountServiceSoap() {
            this.Url = "https://accountservice.example/AccountService.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountSpecialRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountSpecialOut")]
        public AccountSpecialInfoCollection GetAccountSpecialRequest(AccountSpecialRequest AccountSpecialRequest) {
            object[] results = this.Invoke("GetAccountSpecialRequest", new object[] {
                        AccountSpecialRequest});
            return ((AccountSpecialInfoCollection)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountSpecialRequest(AccountSpecialRequest AccountSpecialRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountSpecialRequest", new object[] {
                        AccountSpecialRequest}, callback, asyncState);
        }
        
        public AccountSpecialInfoCollection EndGetAccountSpecialRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountSpecialInfoCollection)(results[0]));
        }
        
        public void GetAccountSpecialRequestAsync(AccountSpecialRequest AccountSpecialRequest) {
            this.GetAccountSpecialRequestAsync(AccountSpecialRequest, null);
        }
        
        public void GetAccountSpecialRequestAsync(AccountSpecialRequest AccountSpecialRequest, object userState) {
            if ((this.GetAccountSpecialRequestOperationCompleted == null)) {
                this.GetAccountSpecialRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountSpecialRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountSpecialRequest", new object[] {
                        AccountSpecialRequest}, this.GetAccountSpecialRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountSpecialRequestOperationCompleted(object arg) {
            if ((this.GetAccountSpecialRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountSpecialRequestCompleted(this, new GetAccountSpecialRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/OpenAccountByProductTypeRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OpenAccountByProductTypeOut")]
        public BusinessBaseUC OpenAccountByProductTypeRequest(OpenAccountByProductTypeRequestUC OpenAccountByProductTypeRequestUC) {
            object[] results = this.Invoke("OpenAccountByProductTypeRequest", new object[] {
                        OpenAccountByProductTypeRequestUC});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginOpenAccountByProductTypeRequest(OpenAccountByProductTypeRequestUC OpenAccountByProductTypeRequestUC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenAccountByProductTypeRequest", new object[] {
                        OpenAccountByProductTypeRequestUC}, callback, asyncState);
        }
        
        public BusinessBaseUC EndOpenAccountByProductTypeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void OpenAccountByProductTypeRequestAsync(OpenAccountByProductTypeRequestUC OpenAccountByProductTypeRequestUC) {
            this.OpenAccountByProductTypeRequestAsync(OpenAccountByProductTypeRequestUC, null);
        }
        
        public void OpenAccountByProductTypeRequestAsync(OpenAccountByProductTypeRequestUC OpenAccountByProductTypeRequestUC, object userState) {
            if ((this.OpenAccountByProductTypeRequestOperationCompleted == null)) {
                this.OpenAccountByProductTypeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenAccountByProductTypeRequestOperationCompleted);
            }
            this.InvokeAsync("OpenAccountByProductTypeRequest", new object[] {
                        OpenAccountByProductTypeRequestUC}, this.OpenAccountByProductTypeRequestOperationCompleted, userState);
        }
        
        private void OnOpenAccountByProductTypeRequestOperationCompleted(object arg) {
            if ((this.OpenAccountByProductTypeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenAccountByProductTypeRequestCompleted(this, new OpenAccountByProductTypeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountCollectionByClientRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountGeneralInfoCollectionOut")]
        public AccountGeneralInfoCollectionUC GetAccountCollectionByClientRequest(AccountCollectionByClientInfoUC AccountCollectionByClientInfo) {
            object[] results = this.Invoke("GetAccountCollectionByClientRequest", new object[] {
                        AccountCollectionByClientInfo});
            return ((AccountGeneralInfoCollectionUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountCollectionByClientRequest(AccountCollectionByClientInfoUC AccountCollectionByClientInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountCollectionByClientRequest", new object[] {
                        AccountCollectionByClientInfo}, callback, asyncState);
        }
        
        public AccountGeneralInfoCollectionUC EndGetAccountCollectionByClientRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountGeneralInfoCollectionUC)(results[0]));
        }
        
        public void GetAccountCollectionByClientRequestAsync(AccountCollectionByClientInfoUC AccountCollectionByClientInfo) {
            this.GetAccountCollectionByClientRequestAsync(AccountCollectionByClientInfo, null);
        }
        
        public void GetAccountCollectionByClientRequestAsync(AccountCollectionByClientInfoUC AccountCollectionByClientInfo, object userState) {
            if ((this.GetAccountCollectionByClientRequestOperationCompleted == null)) {
                this.GetAccountCollectionByClientRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountCollectionByClientRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountCollectionByClientRequest", new object[] {
                        AccountCollectionByClientInfo}, this.GetAccountCollectionByClientRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountCollectionByClientRequestOperationCompleted(object arg) {
            if ((this.GetAccountCollectionByClientRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountCollectionByClientRequestCompleted(this, new GetAccountCollectionByClientRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountBalanceInformationRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountBalanceInformationOut")]
        public AccountBalanceInformationResponseInfoUC GetAccountBalanceInformationRequest(AccountBalanceInformationRequestInfoUC AccountBalanceInformationRequestInfo) {
            object[] results = this.Invoke("GetAccountBalanceInformationRequest", new object[] {
                        AccountBalanceInformationRequestInfo});
            return ((AccountBalanceInformationResponseInfoUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountBalanceInformationRequest(AccountBalanceInformationRequestInfoUC AccountBalanceInformationRequestInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountBalanceInformationRequest", new object[] {
                        AccountBalanceInformationRequestInfo}, callback, asyncState);
        }
        
        public AccountBalanceInformationResponseInfoUC EndGetAccountBalanceInformationRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountBalanceInformationResponseInfoUC)(results[0]));
        }
        
        public void GetAccountBalanceInformationRequestAsync(AccountBalanceInformationRequestInfoUC AccountBalanceInformationRequestInfo) {
            this.GetAccountBalanceInformationRequestAsync(AccountBalanceInformationRequestInfo, null);
        }
        
        public void GetAccountBalanceInformationRequestAsync(AccountBalanceInformationRequestInfoUC AccountBalanceInformationRequestInfo, object userState) {
            if ((this.GetAccountBalanceInformationRequestOperationCompleted == null)) {
                this.GetAccountBalanceInformationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountBalanceInformationRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountBalanceInformationRequest", new object[] {
                        AccountBalanceInformationRequestInfo}, this.GetAccountBalanceInformationRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountBalanceInformationRequestOperationCompleted(object arg) {
            if ((this.GetAccountBalanceInformationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountBalanceInformationRequestCompleted(this, new GetAccountBalanceInformationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetMidasCoreAccountNumberRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMidasCoreAccountNumberOut")]
        public MidasCoreAccountResponseUC GetMidasCoreAccountNumberRequest(MidasCoreAccountRequestUC MidasCoreAccountNumberIn) {
            object[] results = this.Invoke("GetMidasCoreAccountNumberRequest", new object[] {
                        MidasCoreAccountNumberIn});
            return ((MidasCoreAccountResponseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMidasCoreAccountNumberRequest(MidasCoreAccountRequestUC MidasCoreAccountNumberIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMidasCoreAccountNumberRequest", new object[] {
                        MidasCoreAccountNumberIn}, callback, asyncState);
        }
        
        public MidasCoreAccountResponseUC EndGetMidasCoreAccountNumberRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MidasCoreAccountResponseUC)(results[0]));
        }
        
        public void GetMidasCoreAccountNumberRequestAsync(MidasCoreAccountRequestUC MidasCoreAccountNumberIn) {
            this.GetMidasCoreAccountNumberRequestAsync(MidasCoreAccountNumberIn, null);
        }
        
        public void GetMidasCoreAccountNumberRequestAsync(MidasCoreAccountRequestUC MidasCoreAccountNumberIn, object userState) {
            if ((this.GetMidasCoreAccountNumberRequestOperationCompleted == null)) {
                this.GetMidasCoreAccountNumberRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMidasCoreAccountNumberRequestOperationCompleted);
            }
            this.InvokeAsync("GetMidasCoreAccountNumberRequest", new object[] {
                        MidasCoreAccountNumberIn}, this.GetMidasCoreAccountNumberRequestOperationCompleted, userState);
        }
        
        private void OnGetMidasCoreAccountNumberRequestOperationCompleted(object arg) {
            if ((this.GetMidasCoreAccountNumberRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMidasCoreAccountNumberRequestCompleted(this, new GetMidasCoreAccountNumberRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetGiroAndIbanNumberRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGiroIBANAccountNumberOut")]
        public CalculateGIROIBANResponseUC GetGiroAndIbanNumberRequest(CalculateGIROIBANRequestUC CalculateGIROIBANIn) {
            object[] results = this.Invoke("GetGiroAndIbanNumberRequest", new object[] {
                        CalculateGIROIBANIn});
            return ((CalculateGIROIBANResponseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGiroAndIbanNumberRequest(CalculateGIROIBANRequestUC CalculateGIROIBANIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGiroAndIbanNumberRequest", new object[] {
                        CalculateGIROIBANIn}, callback, asyncState);
        }
        
        public CalculateGIROIBANResponseUC EndGetGiroAndIbanNumberRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalculateGIROIBANResponseUC)(results[0]));
        }
        
        public void GetGiroAndIbanNumberRequestAsync(CalculateGIROIBANRequestUC CalculateGIROIBANIn) {
            this.GetGiroAndIbanNumberRequestAsync(CalculateGIROIBANIn, null);
        }
        
        public void GetGiroAndIbanNumberRequestAsync(CalculateGIROIBANRequestUC CalculateGIROIBANIn, object userState) {
            if ((this.GetGiroAndIbanNumberRequestOperationCompleted == null)) {
                this.GetGiroAndIbanNumberRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiroAndIbanNumberRequestOperationCompleted);
            }
            this.InvokeAsync("GetGiroAndIbanNumberRequest", new object[] {
                        CalculateGIROIBANIn}, this.GetGiroAndIbanNumberRequestOperationCompleted, userState);
        }
        
        private void OnGetGiroAndIbanNumberRequestOperationCompleted(object arg) {
            if ((this.GetGiroAndIbanNumberRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiroAndIbanNumberRequestCompleted(this, new GetGiroAndIbanNumberRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountTransactionHistoryCollectionByAccountRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountTransactionHistoryByAccountListOut")]
        public AccountTransactionHistoryByAccountListOut GetAccountTransactionHistoryCollectionByAccountRequest(AccountTransactionHistoryByAccountIn AccountTransactionHistoryByAccountIn) {
            object[] results = this.Invoke("GetAccountTransactionHistoryCollectionByAccountRequest", new object[] {
                        AccountTransactionHistoryByAccountIn});
            return ((AccountTransactionHistoryByAccountListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountTransactionHistoryCollectionByAccountRequest(AccountTransactionHistoryByAccountIn AccountTransactionHistoryByAccountIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountTransactionHistoryCollectionByAccountRequest", new object[] {
                        AccountTransactionHistoryByAccountIn}, callback, asyncState);
        }
        
        public AccountTransactionHistoryByAccountListOut EndGetAccountTransactionHistoryCollectionByAccountRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountTransactionHistoryByAccountListOut)(results[0]));
        }
        
        public void GetAccountTransactionHistoryCollectionByAccountRequestAsync(AccountTransactionHistoryByAccountIn AccountTransactionHistoryByAccountIn) {
            this.GetAccountTransactionHistoryCollectionByAccountRequestAsync(AccountTransactionHistoryByAccountIn, null);
        }
        
        public void GetAccountTransactionHistoryCollectionByAccountRequestAsync(AccountTransactionHistoryByAccountIn AccountTransactionHistoryByAccountIn, object userState) {
            if ((this.GetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted == null)) {
                this.GetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountTransactionHistoryCollectionByAccountRequest", new object[] {
                        AccountTransactionHistoryByAccountIn}, this.GetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountTransactionHistoryCollectionByAccountRequestOperationCompleted(object arg) {
            if ((this.GetAccountTransactionHistoryCollectionByAccountRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountTransactionHistoryCollectionByAccountRequestCompleted(this, new GetAccountTransactionHistoryCollectionByAccountRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/CloseAccountRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CloseAccountOut")]
        public BusinessBaseUC CloseAccountRequest(CloseAccountIn CloseAccountIn) {
            object[] results = this.Invoke("CloseAccountRequest", new object[] {
                        CloseAccountIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginCloseAccountRequest(CloseAccountIn CloseAccountIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseAccountRequest", new object[] {
                        CloseAccountIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndCloseAccountRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void CloseAccountRequestAsync(CloseAccountIn CloseAccountIn) {
            this.CloseAccountRequestAsync(CloseAccountIn, null);
        }
        
        public void CloseAccountRequestAsync(CloseAccountIn CloseAccountIn, object userState) {
            if ((this.CloseAccountRequestOperationCompleted == null)) {
                this.CloseAccountRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAccountRequestOperationCompleted);
            }
            this.InvokeAsync("CloseAccountRequest", new object[] {
                        CloseAccountIn}, this.CloseAccountRequestOperationCompleted, userState);
        }
        
        private void OnCloseAccountRequestOperationCompleted(object arg) {
            if ((this.CloseAccountRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseAccountRequestCompleted(this, new CloseAccountRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/CloseRetailAccountRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CloseRetailAccountOut")]
        public BusinessBaseUC CloseRetailAccountRequest(CloseRetailAccountIn CloseRetailAccountIn) {
            object[] results = this.Invoke("CloseRetailAccountRequest", new object[] {
                        CloseRetailAccountIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginCloseRetailAccountRequest(CloseRetailAccountIn CloseRetailAccountIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseRetailAccountRequest", new object[] {
                        CloseRetailAccountIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndCloseRetailAccountRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void CloseRetailAccountRequestAsync(CloseRetailAccountIn CloseRetailAccountIn) {
            this.CloseRetailAccountRequestAsync(CloseRetailAccountIn, null);
        }
        
        public void CloseRetailAccountRequestAsync(CloseRetailAccountIn CloseRetailAccountIn, object userState) {
            if ((this.CloseRetailAccountRequestOperationCompleted == null)) {
                this.CloseRetailAccountRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseRetailAccountRequestOperationCompleted);
            }
            this.InvokeAsync("CloseRetailAccountRequest", new object[] {
                        CloseRetailAccountIn}, this.CloseRetailAccountRequestOperationCompleted, userState);
        }
        
        private void OnCloseRetailAccountRequestOperationCompleted(object arg) {
            if ((this.CloseRetailAccountRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseRetailAccountRequestCompleted(this, new CloseRetailAccountRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/SetAccountScsFeeRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetAccountScsFeeOut")]
        public BusinessBaseUC SetAccountScsFeeRequest(SetAccountScsFeeIn SetAccountScsFeeIn) {
            object[] results = this.Invoke("SetAccountScsFeeRequest", new object[] {
                        SetAccountScsFeeIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAccountScsFeeRequest(SetAccountScsFeeIn SetAccountScsFeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAccountScsFeeRequest", new object[] {
                        SetAccountScsFeeIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndSetAccountScsFeeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void SetAccountScsFeeRequestAsync(SetAccountScsFeeIn SetAccountScsFeeIn) {
            this.SetAccountScsFeeRequestAsync(SetAccountScsFeeIn, null);
        }
        
        public void SetAccountScsFeeRequestAsync(SetAccountScsFeeIn SetAccountScsFeeIn, object userState) {
            if ((this.SetAccountScsFeeRequestOperationCompleted == null)) {
                this.SetAccountScsFeeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountScsFeeRequestOperationCompleted);
            }
            this.InvokeAsync("SetAccountScsFeeRequest", new object[] {
                        SetAccountScsFeeIn}, this.SetAccountScsFeeRequestOperationCompleted, userState);
        }
        
        private void OnSetAccountScsFeeRequestOperationCompleted(object arg) {
            if ((this.SetAccountScsFeeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAccountScsFeeRequestCompleted(this, new SetAccountScsFeeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/DeleteAccountScsFeeRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteAccountScsFeeOut")]
        public BusinessBaseUC DeleteAccountScsFeeRequest(DeleteAccountScsFeeIn DeleteAccountScsFeeIn) {
            object[] results = this.Invoke("DeleteAccountScsFeeRequest", new object[] {
                        DeleteAccountScsFeeIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteAccountScsFeeRequest(DeleteAccountScsFeeIn DeleteAccountScsFeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAccountScsFeeRequest", new object[] {
                        DeleteAccountScsFeeIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndDeleteAccountScsFeeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void DeleteAccountScsFeeRequestAsync(DeleteAccountScsFeeIn DeleteAccountScsFeeIn) {
            this.DeleteAccountScsFeeRequestAsync(DeleteAccountScsFeeIn, null);
        }
        
        public void DeleteAccountScsFeeRequestAsync(DeleteAccountScsFeeIn DeleteAccountScsFeeIn, object userState) {
            if ((this.DeleteAccountScsFeeRequestOperationCompleted == null)) {
                this.DeleteAccountScsFeeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccountScsFeeRequestOperationCompleted);
            }
            this.InvokeAsync("DeleteAccountScsFeeRequest", new object[] {
                        DeleteAccountScsFeeIn}, this.DeleteAccountScsFeeRequestOperationCompleted, userState);
        }
        
        private void OnDeleteAccountScsFeeRequestOperationCompleted(object arg) {
            if ((this.DeleteAccountScsFeeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccountScsFeeRequestCompleted(this, new DeleteAccountScsFeeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountScsFeeListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ScsFeeListOut")]
        public ScsFeeListOut GetAccountScsFeeListRequest(FeeIn FeeIn) {
            object[] results = this.Invoke("GetAccountScsFeeListRequest", new object[] {
                        FeeIn});
            return ((ScsFeeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountScsFeeListRequest(FeeIn FeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountScsFeeListRequest", new object[] {
                        FeeIn}, callback, asyncState);
        }
        
        public ScsFeeListOut EndGetAccountScsFeeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScsFeeListOut)(results[0]));
        }
        
        public void GetAccountScsFeeListRequestAsync(FeeIn FeeIn) {
            this.GetAccountScsFeeListRequestAsync(FeeIn, null);
        }
        
        public void GetAccountScsFeeListRequestAsync(FeeIn FeeIn, object userState) {
            if ((this.GetAccountScsFeeListRequestOperationCompleted == null)) {
                this.GetAccountScsFeeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountScsFeeListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountScsFeeListRequest", new object[] {
                        FeeIn}, this.GetAccountScsFeeListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountScsFeeListRequestOperationCompleted(object arg) {
            if ((this.GetAccountScsFeeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountScsFeeListRequestCompleted(this, new GetAccountScsFeeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountCakFeeListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CakFeeListOut")]
        public CakFeeListOut GetAccountCakFeeListRequest(FeeIn FeeIn) {
            object[] results = this.Invoke("GetAccountCakFeeListRequest", new object[] {
                        FeeIn});
            return ((CakFeeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountCakFeeListRequest(FeeIn FeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountCakFeeListRequest", new object[] {
                        FeeIn}, callback, asyncState);
        }
        
        public CakFeeListOut EndGetAccountCakFeeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CakFeeListOut)(results[0]));
        }
        
        public void GetAccountCakFeeListRequestAsync(FeeIn FeeIn) {
            this.GetAccountCakFeeListRequestAsync(FeeIn, null);
        }
        
        public void GetAccountCakFeeListRequestAsync(FeeIn FeeIn, object userState) {
            if ((this.GetAccountCakFeeListRequestOperationCompleted == null)) {
                this.GetAccountCakFeeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountCakFeeListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountCakFeeListRequest", new object[] {
                        FeeIn}, this.GetAccountCakFeeListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountCakFeeListRequestOperationCompleted(object arg) {
            if ((this.GetAccountCakFeeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountCakFeeListRequestCompleted(this, new GetAccountCakFeeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountIzvSpecFeeListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SpecIzvFeeListOut")]
        public IzvSpecFeeListOut GetAccountIzvSpecFeeListRequest(FeeIn FeeIn) {
            object[] results = this.Invoke("GetAccountIzvSpecFeeListRequest", new object[] {
                        FeeIn});
            return ((IzvSpecFeeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountIzvSpecFeeListRequest(FeeIn FeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountIzvSpecFeeListRequest", new object[] {
                        FeeIn}, callback, asyncState);
        }
        
        public IzvSpecFeeListOut EndGetAccountIzvSpecFeeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IzvSpecFeeListOut)(results[0]));
        }
        
        public void GetAccountIzvSpecFeeListRequestAsync(FeeIn FeeIn) {
            this.GetAccountIzvSpecFeeListRequestAsync(FeeIn, null);
        }
        
        public void GetAccountIzvSpecFeeListRequestAsync(FeeIn FeeIn, object userState) {
            if ((this.GetAccountIzvSpecFeeListRequestOperationCompleted == null)) {
                this.GetAccountIzvSpecFeeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountIzvSpecFeeListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountIzvSpecFeeListRequest", new object[] {
                        FeeIn}, this.GetAccountIzvSpecFeeListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountIzvSpecFeeListRequestOperationCompleted(object arg) {
            if ((this.GetAccountIzvSpecFeeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountIzvSpecFeeListRequestCompleted(this, new GetAccountIzvSpecFeeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountScsChargesRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ScsAccChargesOut")]
        public ScsAccChargesOut GetAccountScsChargesRequest(ScsChargesIn ScsChargesIn) {
            object[] results = this.Invoke("GetAccountScsChargesRequest", new object[] {
                        ScsChargesIn});
            return ((ScsAccChargesOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountScsChargesRequest(ScsChargesIn ScsChargesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountScsChargesRequest", new object[] {
                        ScsChargesIn}, callback, asyncState);
        }
        
        public ScsAccChargesOut EndGetAccountScsChargesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScsAccChargesOut)(results[0]));
        }
        
        public void GetAccountScsChargesRequestAsync(ScsChargesIn ScsChargesIn) {
            this.GetAccountScsChargesRequestAsync(ScsChargesIn, null);
        }
        
        public void GetAccountScsChargesRequestAsync(ScsChargesIn ScsChargesIn, object userState) {
            if ((this.GetAccountScsChargesRequestOperationCompleted == null)) {
                this.GetAccountScsChargesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountScsChargesRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountScsChargesRequest", new object[] {
                        ScsChargesIn}, this.GetAccountScsChargesRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountScsChargesRequestOperationCompleted(object arg) {
            if ((this.GetAccountScsChargesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountScsChargesRequestCompleted(this, new GetAccountScsChargesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountInterestRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountInterestOut")]
        public AccountInterestOut GetAccountInterestRequest(AccountInterestIn AccountInterestIn) {
            object[] results = this.Invoke("GetAccountInterestRequest", new object[] {
                        AccountInterestIn});
            return ((AccountInterestOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountInterestRequest(AccountInterestIn AccountInterestIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountInterestRequest", new object[] {
                        AccountInterestIn}, callback, asyncState);
        }
        
        public AccountInterestOut EndGetAccountInterestRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountInterestOut)(results[0]));
        }
        
        public void GetAccountInterestRequestAsync(AccountInterestIn AccountInterestIn) {
            this.GetAccountInterestRequestAsync(AccountInterestIn, null);
        }
        
        public void GetAccountInterestRequestAsync(AccountInterestIn AccountInterestIn, object userState) {
            if ((this.GetAccountInterestRequestOperationCompleted == null)) {
                this.GetAccountInterestRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInterestRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountInterestRequest", new object[] {
                        AccountInterestIn}, this.GetAccountInterestRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountInterestRequestOperationCompleted(object arg) {
            if ((this.GetAccountInterestRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInterestRequestCompleted(this, new GetAccountInterestRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountDirectDebitAuthCollectionRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DirectDebitAuthCollectionRequestOut")]
        public DirectDebitAuthCollectionListOut GetAccountDirectDebitAuthCollectionRequest(DirectDebitAuthCollectionIn DirectDebitAuthCollectionIn) {
            object[] results = this.Invoke("GetAccountDirectDebitAuthCollectionRequest", new object[] {
                        DirectDebitAuthCollectionIn});
            return ((DirectDebitAuthCollectionListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountDirectDebitAuthCollectionRequest(DirectDebitAuthCollectionIn DirectDebitAuthCollectionIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountDirectDebitAuthCollectionRequest", new object[] {
                        DirectDebitAuthCollectionIn}, callback, asyncState);
        }
        
        public DirectDebitAuthCollectionListOut EndGetAccountDirectDebitAuthCollectionRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DirectDebitAuthCollectionListOut)(results[0]));
        }
        
        public void GetAccountDirectDebitAuthCollectionRequestAsync(DirectDebitAuthCollectionIn DirectDebitAuthCollectionIn) {
            this.GetAccountDirectDebitAuthCollectionRequestAsync(DirectDebitAuthCollectionIn, null);
        }
        
        public void GetAccountDirectDebitAuthCollectionRequestAsync(DirectDebitAuthCollectionIn DirectDebitAuthCollectionIn, object userState) {
            if ((this.GetAccountDirectDebitAuthCollectionRequestOperationCompleted == null)) {
                this.GetAccountDirectDebitAuthCollectionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountDirectDebitAuthCollectionRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountDirectDebitAuthCollectionRequest", new object[] {
                        DirectDebitAuthCollectionIn}, this.GetAccountDirectDebitAuthCollectionRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountDirectDebitAuthCollectionRequestOperationCompleted(object arg) {
            if ((this.GetAccountDirectDebitAuthCollectionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountDirectDebitAuthCollectionRequestCompleted(this, new GetAccountDirectDebitAuthCollectionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountClosureInformationRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountClosureInformationOut")]
        public AccountClosureInformationOut GetAccountClosureInformationRequest(AccountClosureInformationIn AccountClosureInformationIn) {
            object[] results = this.Invoke("GetAccountClosureInformationRequest", new object[] {
                        AccountClosureInformationIn});
            return ((AccountClosureInformationOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountClosureInformationRequest(AccountClosureInformationIn AccountClosureInformationIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountClosureInformationRequest", new object[] {
                        AccountClosureInformationIn}, callback, asyncState);
        }
        
        public AccountClosureInformationOut EndGetAccountClosureInformationRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountClosureInformationOut)(results[0]));
        }
        
        public void GetAccountClosureInformationRequestAsync(AccountClosureInformationIn AccountClosureInformationIn) {
            this.GetAccountClosureInformationRequestAsync(AccountClosureInformationIn, null);
        }
        
        public void GetAccountClosureInformationRequestAsync(AccountClosureInformationIn AccountClosureInformationIn, object userState) {
            if ((this.GetAccountClosureInformationRequestOperationCompleted == null)) {
                this.GetAccountClosureInformationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountClosureInformationRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountClosureInformationRequest", new object[] {
                        AccountClosureInformationIn}, this.GetAccountClosureInformationRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountClosureInformationRequestOperationCompleted(object arg) {
            if ((this.GetAccountClosureInformationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountClosureInformationRequestCompleted(this, new GetAccountClosureInformationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/SetAdHocChargeRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetAdHocChargeOut")]
        public BusinessBaseUC SetAdHocChargeRequest(SetAdHocChargeIn SetAdHocChargeIn) {
            object[] results = this.Invoke("SetAdHocChargeRequest", new object[] {
                        SetAdHocChargeIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAdHocChargeRequest(SetAdHocChargeIn SetAdHocChargeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAdHocChargeRequest", new object[] {
                        SetAdHocChargeIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndSetAdHocChargeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void SetAdHocChargeRequestAsync(SetAdHocChargeIn SetAdHocChargeIn) {
            this.SetAdHocChargeRequestAsync(SetAdHocChargeIn, null);
        }
        
        public void SetAdHocChargeRequestAsync(SetAdHocChargeIn SetAdHocChargeIn, object userState) {
            if ((this.SetAdHocChargeRequestOperationCompleted == null)) {
                this.SetAdHocChargeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAdHocChargeRequestOperationCompleted);
            }
            this.InvokeAsync("SetAdHocChargeRequest", new object[] {
                        SetAdHocChargeIn}, this.SetAdHocChargeRequestOperationCompleted, userState);
        }
        
        private void OnSetAdHocChargeRequestOperationCompleted(object arg) {
            if ((this.SetAdHocChargeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAdHocChargeRequestCompleted(this, new SetAdHocChargeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountDebitCardListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountDebitCardListOut")]
        public AccountDebitCardListOut GetAccountDebitCardListRequest(AccountDebitCardListIn AccountDebitCardListIn) {
            object[] results = this.Invoke("GetAccountDebitCardListRequest", new object[] {
                        AccountDebitCardListIn});
            return ((AccountDebitCardListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountDebitCardListRequest(AccountDebitCardListIn AccountDebitCardListIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountDebitCardListRequest", new object[] {
                        AccountDebitCardListIn}, callback, asyncState);
        }
        
        public AccountDebitCardListOut EndGetAccountDebitCardListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountDebitCardListOut)(results[0]));
        }
        
        public void GetAccountDebitCardListRequestAsync(AccountDebitCardListIn AccountDebitCardListIn) {
            this.GetAccountDebitCardListRequestAsync(AccountDebitCardListIn, null);
        }
        
        public void GetAccountDebitCardListRequestAsync(AccountDebitCardListIn AccountDebitCardListIn, object userState) {
            if ((this.GetAccountDebitCardListRequestOperationCompleted == null)) {
                this.GetAccountDebitCardListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountDebitCardListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountDebitCardListRequest", new object[] {
                        AccountDebitCardListIn}, this.GetAccountDebitCardListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountDebitCardListRequestOperationCompleted(object arg) {
            if ((this.GetAccountDebitCardListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountDebitCardListRequestCompleted(this, new GetAccountDebitCardListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountSpecialInformationRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountSpecialInformationOut")]
        public AccountSpecialInformationOut GetAccountSpecialInformationRequest(AccountSpecialInformationIn AccountSpecialInformationIn) {
            object[] results = this.Invoke("GetAccountSpecialInformationRequest", new object[] {
                        AccountSpecialInformationIn});
            return ((AccountSpecialInformationOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountSpecialInformationRequest(AccountSpecialInformationIn AccountSpecialInformationIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountSpecialInformationRequest", new object[] {
                        AccountSpecialInformationIn}, callback, asyncState);
        }
        
        public AccountSpecialInformationOut EndGetAccountSpecialInformationRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountSpecialInformationOut)(results[0]));
        }
        
        public void GetAccountSpecialInformationRequestAsync(AccountSpecialInformationIn AccountSpecialInformationIn) {
            this.GetAccountSpecialInformationRequestAsync(AccountSpecialInformationIn, null);
        }
        
        public void GetAccountSpecialInformationRequestAsync(AccountSpecialInformationIn AccountSpecialInformationIn, object userState) {
            if ((this.GetAccountSpecialInformationRequestOperationCompleted == null)) {
                this.GetAccountSpecialInformationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountSpecialInformationRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountSpecialInformationRequest", new object[] {
                        AccountSpecialInformationIn}, this.GetAccountSpecialInformationRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountSpecialInformationRequestOperationCompleted(object arg) {
            if ((this.GetAccountSpecialInformationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountSpecialInformationRequestCompleted(this, new GetAccountSpecialInformationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/CheckIBANGiroRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CheckAccountOut")]
        public CheckIBANGiroOut CheckIBANGiroRequest(CheckIBANGiroIn CheckIBANGiroIn) {
            object[] results = this.Invoke("CheckIBANGiroRequest", new object[] {
                        CheckIBANGiroIn});
            return ((CheckIBANGiroOut)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckIBANGiroRequest(CheckIBANGiroIn CheckIBANGiroIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckIBANGiroRequest", new object[] {
                        CheckIBANGiroIn}, callback, asyncState);
        }
        
        public CheckIBANGiroOut EndCheckIBANGiroRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckIBANGiroOut)(results[0]));
        }
        
        public void CheckIBANGiroRequestAsync(CheckIBANGiroIn CheckIBANGiroIn) {
            this.CheckIBANGiroRequestAsync(CheckIBANGiroIn, null);
        }
        
        public void CheckIBANGiroRequestAsync(CheckIBANGiroIn CheckIBANGiroIn, object userState) {
            if ((this.CheckIBANGiroRequestOperationCompleted == null)) {
                this.CheckIBANGiroRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIBANGiroRequestOperationCompleted);
            }
            this.InvokeAsync("CheckIBANGiroRequest", new object[] {
                        CheckIBANGiroIn}, this.CheckIBANGiroRequestOperationCompleted, userState);
        }
        
        private void OnCheckIBANGiroRequestOperationCompleted(object arg) {
            if ((this.CheckIBANGiroRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIBANGiroRequestCompleted(this, new CheckIBANGiroRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/MaintainAccountExtraInfoRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountExtraInfoOut")]
        public BusinessBaseUC MaintainAccountExtraInfoRequest(AccountExtraInfoIn AccountExtraInfoIn) {
            object[] results = this.Invoke("MaintainAccountExtraInfoRequest", new object[] {
                        AccountExtraInfoIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginMaintainAccountExtraInfoRequest(AccountExtraInfoIn AccountExtraInfoIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MaintainAccountExtraInfoRequest", new object[] {
                        AccountExtraInfoIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndMaintainAccountExtraInfoRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void MaintainAccountExtraInfoRequestAsync(AccountExtraInfoIn AccountExtraInfoIn) {
            this.MaintainAccountExtraInfoRequestAsync(AccountExtraInfoIn, null);
        }
        
        public void MaintainAccountExtraInfoRequestAsync(AccountExtraInfoIn AccountExtraInfoIn, object userState) {
            if ((this.MaintainAccountExtraInfoRequestOperationCompleted == null)) {
                this.MaintainAccountExtraInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintainAccountExtraInfoRequestOperationCompleted);
            }
            this.InvokeAsync("MaintainAccountExtraInfoRequest", new object[] {
                        AccountExtraInfoIn}, this.MaintainAccountExtraInfoRequestOperationCompleted, userState);
        }
        
        private void OnMaintainAccountExtraInfoRequestOperationCompleted(object arg) {
            if ((this.MaintainAccountExtraInfoRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MaintainAccountExtraInfoRequestCompleted(this, new MaintainAccountExtraInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountExtraInfoRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountExtraInfoOut")]
        public GetAccountExtraInfoOut GetAccountExtraInfoRequest(GetAccountExtraInfoIn GetAccountExtraInfoIn) {
            object[] results = this.Invoke("GetAccountExtraInfoRequest", new object[] {
                        GetAccountExtraInfoIn});
            return ((GetAccountExtraInfoOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountExtraInfoRequest(GetAccountExtraInfoIn GetAccountExtraInfoIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountExtraInfoRequest", new object[] {
                        GetAccountExtraInfoIn}, callback, asyncState);
        }
        
        public GetAccountExtraInfoOut EndGetAccountExtraInfoRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountExtraInfoOut)(results[0]));
        }
        
        public void GetAccountExtraInfoRequestAsync(GetAccountExtraInfoIn GetAccountExtraInfoIn) {
            this.GetAccountExtraInfoRequestAsync(GetAccountExtraInfoIn, null);
        }
        
        public void GetAccountExtraInfoRequestAsync(GetAccountExtraInfoIn GetAccountExtraInfoIn, object userState) {
            if ((this.GetAccountExtraInfoRequestOperationCompleted == null)) {
                this.GetAccountExtraInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountExtraInfoRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountExtraInfoRequest", new object[] {
                        GetAccountExtraInfoIn}, this.GetAccountExtraInfoRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountExtraInfoRequestOperationCompleted(object arg) {
            if ((this.GetAccountExtraInfoRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountExtraInfoRequestCompleted(this, new GetAccountExtraInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/SetAccountScsRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountScsOut")]
        public BusinessBaseUC SetAccountScsRequest(AccountScsIn AccountScsIn) {
            object[] results = this.Invoke("SetAccountScsRequest", new object[] {
                        AccountScsIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAccountScsRequest(AccountScsIn AccountScsIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAccountScsRequest", new object[] {
                        AccountScsIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndSetAccountScsRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void SetAccountScsRequestAsync(AccountScsIn AccountScsIn) {
            this.SetAccountScsRequestAsync(AccountScsIn, null);
        }
        
        public void SetAccountScsRequestAsync(AccountScsIn AccountScsIn, object userState) {
            if ((this.SetAccountScsRequestOperationCompleted == null)) {
                this.SetAccountScsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountScsRequestOperationCompleted);
            }
            this.InvokeAsync("SetAccountScsRequest", new object[] {
                        AccountScsIn}, this.SetAccountScsRequestOperationCompleted, userState);
        }
        
        private void OnSetAccountScsRequestOperationCompleted(object arg) {
            if ((this.SetAccountScsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAccountScsRequestCompleted(this, new SetAccountScsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountSpecialTransactionListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountSpecialTransactionListOut")]
        public AccountSpecialTransactionListOut GetAccountSpecialTransactionListRequest(AccountSpecialTransactionIn AccountSpecialTransactionIn) {
            object[] results = this.Invoke("GetAccountSpecialTransactionListRequest", new object[] {
                        AccountSpecialTransactionIn});
            return ((AccountSpecialTransactionListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountSpecialTransactionListRequest(AccountSpecialTransactionIn AccountSpecialTransactionIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountSpecialTransactionListRequest", new object[] {
                        AccountSpecialTransactionIn}, callback, asyncState);
        }
        
        public AccountSpecialTransactionListOut EndGetAccountSpecialTransactionListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountSpecialTransactionListOut)(results[0]));
        }
        
        public void GetAccountSpecialTransactionListRequestAsync(AccountSpecialTransactionIn AccountSpecialTransactionIn) {
            this.GetAccountSpecialTransactionListRequestAsync(AccountSpecialTransactionIn, null);
        }
        
        public void GetAccountSpecialTransactionListRequestAsync(AccountSpecialTransactionIn AccountSpecialTransactionIn, object userState) {
            if ((this.GetAccountSpecialTransactionListRequestOperationCompleted == null)) {
                this.GetAccountSpecialTransactionListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountSpecialTransactionListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountSpecialTransactionListRequest", new object[] {
                        AccountSpecialTransactionIn}, this.GetAccountSpecialTransactionListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountSpecialTransactionListRequestOperationCompleted(object arg) {
            if ((this.GetAccountSpecialTransactionListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountSpecialTransactionListRequestCompleted(this, new GetAccountSpecialTransactionListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountLastPITChangeToNonZeroRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountLastPITChangeToNonZeroOut")]
        public AccountLastPITChangeToNonZeroOut GetAccountLastPITChangeToNonZeroRequest(AccountLastPITChangeToNonZeroIn AccountLastPITChangeToNonZeroIn) {
            object[] results = this.Invoke("GetAccountLastPITChangeToNonZeroRequest", new object[] {
                        AccountLastPITChangeToNonZeroIn});
            return ((AccountLastPITChangeToNonZeroOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountLastPITChangeToNonZeroRequest(AccountLastPITChangeToNonZeroIn AccountLastPITChangeToNonZeroIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountLastPITChangeToNonZeroRequest", new object[] {
                        AccountLastPITChangeToNonZeroIn}, callback, asyncState);
        }
        
        public AccountLastPITChangeToNonZeroOut EndGetAccountLastPITChangeToNonZeroRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountLastPITChangeToNonZeroOut)(results[0]));
        }
        
        public void GetAccountLastPITChangeToNonZeroRequestAsync(AccountLastPITChangeToNonZeroIn AccountLastPITChangeToNonZeroIn) {
            this.GetAccountLastPITChangeToNonZeroRequestAsync(AccountLastPITChangeToNonZeroIn, null);
        }
        
        public void GetAccountLastPITChangeToNonZeroRequestAsync(AccountLastPITChangeToNonZeroIn AccountLastPITChangeToNonZeroIn, object userState) {
            if ((this.GetAccountLastPITChangeToNonZeroRequestOperationCompleted == null)) {
                this.GetAccountLastPITChangeToNonZeroRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountLastPITChangeToNonZeroRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountLastPITChangeToNonZeroRequest", new object[] {
                        AccountLastPITChangeToNonZeroIn}, this.GetAccountLastPITChangeToNonZeroRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountLastPITChangeToNonZeroRequestOperationCompleted(object arg) {
            if ((this.GetAccountLastPITChangeToNonZeroRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountLastPITChangeToNonZeroRequestCompleted(this, new GetAccountLastPITChangeToNonZeroRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountEODBalanceRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountEODBalanceOut")]
        public AccountEODBalanceOut GetAccountEODBalanceRequest(AccountEODBalanceIn AccountEODBalanceIn) {
            object[] results = this.Invoke("GetAccountEODBalanceRequest", new object[] {
                        AccountEODBalanceIn});
            return ((AccountEODBalanceOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountEODBalanceRequest(AccountEODBalanceIn AccountEODBalanceIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountEODBalanceRequest", new object[] {
                        AccountEODBalanceIn}, callback, asyncState);
        }
        
        public AccountEODBalanceOut EndGetAccountEODBalanceRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountEODBalanceOut)(results[0]));
        }
        
        public void GetAccountEODBalanceRequestAsync(AccountEODBalanceIn AccountEODBalanceIn) {
            this.GetAccountEODBalanceRequestAsync(AccountEODBalanceIn, null);
        }
        
        public void GetAccountEODBalanceRequestAsync(AccountEODBalanceIn AccountEODBalanceIn, object userState) {
            if ((this.GetAccountEODBalanceRequestOperationCompleted == null)) {
                this.GetAccountEODBalanceRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountEODBalanceRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountEODBalanceRequest", new object[] {
                        AccountEODBalanceIn}, this.GetAccountEODBalanceRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountEODBalanceRequestOperationCompleted(object arg) {
            if ((this.GetAccountEODBalanceRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountEODBalanceRequestCompleted(this, new GetAccountEODBalanceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountPostingPointerListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountPostingPointerListOut")]
        public AccountPostingPointerListOut GetAccountPostingPointerListRequest(AccountPostingPointerIn AccountPostingPointerIn) {
            object[] results = this.Invoke("GetAccountPostingPointerListRequest", new object[] {
                        AccountPostingPointerIn});
            return ((AccountPostingPointerListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountPostingPointerListRequest(AccountPostingPointerIn AccountPostingPointerIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountPostingPointerListRequest", new object[] {
                        AccountPostingPointerIn}, callback, asyncState);
        }
        
        public AccountPostingPointerListOut EndGetAccountPostingPointerListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountPostingPointerListOut)(results[0]));
        }
        
        public void GetAccountPostingPointerListRequestAsync(AccountPostingPointerIn AccountPostingPointerIn) {
            this.GetAccountPostingPointerListRequestAsync(AccountPostingPointerIn, null);
        }
        
        public void GetAccountPostingPointerListRequestAsync(AccountPostingPointerIn AccountPostingPointerIn, object userState) {
            if ((this.GetAccountPostingPointerListRequestOperationCompleted == null)) {
                this.GetAccountPostingPointerListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountPostingPointerListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountPostingPointerListRequest", new object[] {
                        AccountPostingPointerIn}, this.GetAccountPostingPointerListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountPostingPointerListRequestOperationCompleted(object arg) {
            if ((this.GetAccountPostingPointerListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountPostingPointerListRequestCompleted(this, new GetAccountPostingPointerListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/InputOverdraftAPUGIntermediatorFeeRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OverdraftAPUGIntermediatorFeeOut")]
        public OverdraftAPUGIntermediatorFeeOut InputOverdraftAPUGIntermediatorFeeRequest(OverdraftAPUGIntermediatorFeeIn OverdraftAPUGIntermediatorFeeIn) {
            object[] results = this.Invoke("InputOverdraftAPUGIntermediatorFeeRequest", new object[] {
                        OverdraftAPUGIntermediatorFeeIn});
            return ((OverdraftAPUGIntermediatorFeeOut)(results[0]));
        }
        
        public System.IAsyncResult BeginInputOverdraftAPUGIntermediatorFeeRequest(OverdraftAPUGIntermediatorFeeIn OverdraftAPUGIntermediatorFeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InputOverdraftAPUGIntermediatorFeeRequest", new object[] {
                        OverdraftAPUGIntermediatorFeeIn}, callback, asyncState);
        }
        
        public OverdraftAPUGIntermediatorFeeOut EndInputOverdraftAPUGIntermediatorFeeRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OverdraftAPUGIntermediatorFeeOut)(results[0]));
        }
        
        public void InputOverdraftAPUGIntermediatorFeeRequestAsync(OverdraftAPUGIntermediatorFeeIn OverdraftAPUGIntermediatorFeeIn) {
            this.InputOverdraftAPUGIntermediatorFeeRequestAsync(OverdraftAPUGIntermediatorFeeIn, null);
        }
        
        public void InputOverdraftAPUGIntermediatorFeeRequestAsync(OverdraftAPUGIntermediatorFeeIn OverdraftAPUGIntermediatorFeeIn, object userState) {
            if ((this.InputOverdraftAPUGIntermediatorFeeRequestOperationCompleted == null)) {
                this.InputOverdraftAPUGIntermediatorFeeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInputOverdraftAPUGIntermediatorFeeRequestOperationCompleted);
            }
            this.InvokeAsync("InputOverdraftAPUGIntermediatorFeeRequest", new object[] {
                        OverdraftAPUGIntermediatorFeeIn}, this.InputOverdraftAPUGIntermediatorFeeRequestOperationCompleted, userState);
        }
        
        private void OnInputOverdraftAPUGIntermediatorFeeRequestOperationCompleted(object arg) {
            if ((this.InputOverdraftAPUGIntermediatorFeeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InputOverdraftAPUGIntermediatorFeeRequestCompleted(this, new InputOverdraftAPUGIntermediatorFeeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetGroupAvailableFundsLimitsListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGroupAvailableFundsLimitsListOut")]
        public GroupAvailableFundsLimitsListOut GetGroupAvailableFundsLimitsListRequest(GroupAvailableFundsLimitsListIn GroupAvailableFundsLimitsListIn) {
            object[] results = this.Invoke("GetGroupAvailableFundsLimitsListRequest", new object[] {
                        GroupAvailableFundsLimitsListIn});
            return ((GroupAvailableFundsLimitsListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupAvailableFundsLimitsListRequest(GroupAvailableFundsLimitsListIn GroupAvailableFundsLimitsListIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupAvailableFundsLimitsListRequest", new object[] {
                        GroupAvailableFundsLimitsListIn}, callback, asyncState);
        }
        
        public GroupAvailableFundsLimitsListOut EndGetGroupAvailableFundsLimitsListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GroupAvailableFundsLimitsListOut)(results[0]));
        }
        
        public void GetGroupAvailableFundsLimitsListRequestAsync(GroupAvailableFundsLimitsListIn GroupAvailableFundsLimitsListIn) {
            this.GetGroupAvailableFundsLimitsListRequestAsync(GroupAvailableFundsLimitsListIn, null);
        }
        
        public void GetGroupAvailableFundsLimitsListRequestAsync(GroupAvailableFundsLimitsListIn GroupAvailableFundsLimitsListIn, object userState) {
            if ((this.GetGroupAvailableFundsLimitsListRequestOperationCompleted == null)) {
                this.GetGroupAvailableFundsLimitsListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAvailableFundsLimitsListRequestOperationCompleted);
            }
            this.InvokeAsync("GetGroupAvailableFundsLimitsListRequest", new object[] {
                        GroupAvailableFundsLimitsListIn}, this.GetGroupAvailableFundsLimitsListRequestOperationCompleted, userState);
        }
        
        private void OnGetGroupAvailableFundsLimitsListRequestOperationCompleted(object arg) {
            if ((this.GetGroupAvailableFundsLimitsListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupAvailableFundsLimitsListRequestCompleted(this, new GetGroupAvailableFundsLimitsListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountLevelAlternativeAddressListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AccountLevelAlternativeAddressCollectionOut")]
        public AccountLevelAlternativeAddressCollectionOut GetAccountLevelAlternativeAddressListRequest(AccountLevelAlternativeAddressIn AccountLevelAlternativeAddressIn) {
            object[] results = this.Invoke("GetAccountLevelAlternativeAddressListRequest", new object[] {
                        AccountLevelAlternativeAddressIn});
            return ((AccountLevelAlternativeAddressCollectionOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountLevelAlternativeAddressListRequest(AccountLevelAlternativeAddressIn AccountLevelAlternativeAddressIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountLevelAlternativeAddressListRequest", new object[] {
                        AccountLevelAlternativeAddressIn}, callback, asyncState);
        }
        
        public AccountLevelAlternativeAddressCollectionOut EndGetAccountLevelAlternativeAddressListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountLevelAlternativeAddressCollectionOut)(results[0]));
        }
        
        public void GetAccountLevelAlternativeAddressListRequestAsync(AccountLevelAlternativeAddressIn AccountLevelAlternativeAddressIn) {
            this.GetAccountLevelAlternativeAddressListRequestAsync(AccountLevelAlternativeAddressIn, null);
        }
        
        public void GetAccountLevelAlternativeAddressListRequestAsync(AccountLevelAlternativeAddressIn AccountLevelAlternativeAddressIn, object userState) {
            if ((this.GetAccountLevelAlternativeAddressListRequestOperationCompleted == null)) {
                this.GetAccountLevelAlternativeAddressListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountLevelAlternativeAddressListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountLevelAlternativeAddressListRequest", new object[] {
                        AccountLevelAlternativeAddressIn}, this.GetAccountLevelAlternativeAddressListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountLevelAlternativeAddressListRequestOperationCompleted(object arg) {
            if ((this.GetAccountLevelAlternativeAddressListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountLevelAlternativeAddressListRequestCompleted(this, new GetAccountLevelAlternativeAddressListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountPtcListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountPtcListOut")]
        public AccountPtcListOut GetAccountPtcListRequest(AccountPtcIn AccountPtcIn) {
            object[] results = this.Invoke("GetAccountPtcListRequest", new object[] {
                        AccountPtcIn});
            return ((AccountPtcListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountPtcListRequest(AccountPtcIn AccountPtcIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountPtcListRequest", new object[] {
                        AccountPtcIn}, callback, asyncState);
        }
        
        public AccountPtcListOut EndGetAccountPtcListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountPtcListOut)(results[0]));
        }
        
        public void GetAccountPtcListRequestAsync(AccountPtcIn AccountPtcIn) {
            this.GetAccountPtcListRequestAsync(AccountPtcIn, null);
        }
        
        public void GetAccountPtcListRequestAsync(AccountPtcIn AccountPtcIn, object userState) {
            if ((this.GetAccountPtcListRequestOperationCompleted == null)) {
                this.GetAccountPtcListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountPtcListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountPtcListRequest", new object[] {
                        AccountPtcIn}, this.GetAccountPtcListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountPtcListRequestOperationCompleted(object arg) {
            if ((this.GetAccountPtcListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountPtcListRequestCompleted(this, new GetAccountPtcListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/SetAccountPtcRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetAccountPtcOut")]
        public BusinessBaseUC SetAccountPtcRequest(SetAccountPtcIn SetAccountPtcIn) {
            object[] results = this.Invoke("SetAccountPtcRequest", new object[] {
                        SetAccountPtcIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAccountPtcRequest(SetAccountPtcIn SetAccountPtcIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAccountPtcRequest", new object[] {
                        SetAccountPtcIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndSetAccountPtcRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void SetAccountPtcRequestAsync(SetAccountPtcIn SetAccountPtcIn) {
            this.SetAccountPtcRequestAsync(SetAccountPtcIn, null);
        }
        
        public void SetAccountPtcRequestAsync(SetAccountPtcIn SetAccountPtcIn, object userState) {
            if ((this.SetAccountPtcRequestOperationCompleted == null)) {
                this.SetAccountPtcRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountPtcRequestOperationCompleted);
            }
            this.InvokeAsync("SetAccountPtcRequest", new object[] {
                        SetAccountPtcIn}, this.SetAccountPtcRequestOperationCompleted, userState);
        }
        
        private void OnSetAccountPtcRequestOperationCompleted(object arg) {
            if ((this.SetAccountPtcRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAccountPtcRequestCompleted(this, new SetAccountPtcRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/GetAccountStatusHistoryListRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAccountStatusHistoryListOut")]
        public AccountStatusHistoryListOut GetAccountStatusHistoryListRequest(AccountStatusHistoryIn AccountStatusHistoryIn) {
            object[] results = this.Invoke("GetAccountStatusHistoryListRequest", new object[] {
                        AccountStatusHistoryIn});
            return ((AccountStatusHistoryListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAccountStatusHistoryListRequest(AccountStatusHistoryIn AccountStatusHistoryIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountStatusHistoryListRequest", new object[] {
                        AccountStatusHistoryIn}, callback, asyncState);
        }
        
        public AccountStatusHistoryListOut EndGetAccountStatusHistoryListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountStatusHistoryListOut)(results[0]));
        }
        
        public void GetAccountStatusHistoryListRequestAsync(AccountStatusHistoryIn AccountStatusHistoryIn) {
            this.GetAccountStatusHistoryListRequestAsync(AccountStatusHistoryIn, null);
        }
        
        public void GetAccountStatusHistoryListRequestAsync(AccountStatusHistoryIn AccountStatusHistoryIn, object userState) {
            if ((this.GetAccountStatusHistoryListRequestOperationCompleted == null)) {
                this.GetAccountStatusHistoryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountStatusHistoryListRequestOperationCompleted);
            }
            this.InvokeAsync("GetAccountStatusHistoryListRequest", new object[] {
                        AccountStatusHistoryIn}, this.GetAccountStatusHistoryListRequestOperationCompleted, userState);
        }
        
        private void OnGetAccountStatusHistoryListRequestOperationCompleted(object arg) {
            if ((this.GetAccountStatusHistoryListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountStatusHistoryListRequestCompleted(this, new GetAccountStatusHistoryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/MaintainAccountBalanceReservationList" +
            "Request", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MaintainAccountBalanceReservationListOut")]
        public AccountBalanceReservationListOut MaintainAccountBalanceReservationListRequest(AccountBalanceReservationIn AccountBalanceReservationIn) {
            object[] results = this.Invoke("MaintainAccountBalanceReservationListRequest", new object[] {
                        AccountBalanceReservationIn});
            return ((AccountBalanceReservationListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginMaintainAccountBalanceReservationListRequest(AccountBalanceReservationIn AccountBalanceReservationIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MaintainAccountBalanceReservationListRequest", new object[] {
                        AccountBalanceReservationIn}, callback, asyncState);
        }
        
        public AccountBalanceReservationListOut EndMaintainAccountBalanceReservationListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountBalanceReservationListOut)(results[0]));
        }
        
        public void MaintainAccountBalanceReservationListRequestAsync(AccountBalanceReservationIn AccountBalanceReservationIn) {
            this.MaintainAccountBalanceReservationListRequestAsync(AccountBalanceReservationIn, null);
        }
        
        public void MaintainAccountBalanceReservationListRequestAsync(AccountBalanceReservationIn AccountBalanceReservationIn, object userState) {
            if ((this.MaintainAccountBalanceReservationListRequestOperationCompleted == null)) {
                this.MaintainAccountBalanceReservationListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintainAccountBalanceReservationListRequestOperationCompleted);
            }
            this.InvokeAsync("MaintainAccountBalanceReservationListRequest", new object[] {
                        AccountBalanceReservationIn}, this.MaintainAccountBalanceReservationListRequestOperationCompleted, userState);
        }
        
        private void OnMaintainAccountBalanceReservationListRequestOperationCompleted(object arg) {
            if ((this.MaintainAccountBalanceReservationListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MaintainAccountBalanceReservationListRequestCompleted(this, new MaintainAccountBalanceReservationListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
