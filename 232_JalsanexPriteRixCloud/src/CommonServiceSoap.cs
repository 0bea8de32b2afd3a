namespace Jalsanex.PriteRix.Cloud {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CommonServiceSoap", Namespace="http://www.services.example/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTypeBase))]
    public class CommonServiceSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetDealNumberRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextWorkDayRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsWorkDayRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUCExchangeRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLANDADORExchangeRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCOREDateRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundingRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalFundingRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNoticeRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrivateDepositRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentAccountCompanyRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentAccountPrivateRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreasuryNotesAverageYieldRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCOREUserRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCEXDetailRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepositProductDataRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPOTRatesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInquiryDetailListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPUListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOPURequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplinxCOREDateRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScsFeeCodesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardIzvSpecFeeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardCakFeeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBRCDetailRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailProductTypeDetailRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonolithAccountSecuritiesPortfolioRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPostingTransactionListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadStringRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSourceMemberToThenonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyCalendarRequestOperationCompleted;
        
        public CommonServiceSoap() {
            this.Url = "http://buservices.qa.example/CommonService.asmx";
        }
        
        public event GetDealNumberRequestCompletedEventHandler GetDealNumberRequestCompleted;
        
        public event GetNextWorkDayRequestCompletedEventHandler GetNextWorkDayRequestCompleted;
        
        public event IsWorkDayRequestCompletedEventHandler IsWorkDayRequestCompleted;
        
        public event GetUCExchangeRatesRequestCompletedEventHandler GetUCExchangeRatesRequestCompleted;
        
        public event GetLANDADORExchangeRatesRequestCompletedEventHandler GetLANDADORExchangeRatesRequestCompleted;
        
        public event GetCOREDateRequestCompletedEventHandler GetCOREDateRequestCompleted;
        
        public event GetFundingRatesRequestCompletedEventHandler GetFundingRatesRequestCompleted;
        
        public event GetForeignCurrencyCompanyTimeDepositRatesRequestCompletedEventHandler GetForeignCurrencyCompanyTimeDepositRatesRequestCompleted;
        
        public event GetForeignCurrencyCompanyPayableDepositRatesRequestCompletedEventHandler GetForeignCurrencyCompanyPayableDepositRatesRequestCompleted;
        
        public event GetForeignCurrencyCompanyDisposableDepositRatesRequestCompletedEventHandler GetForeignCurrencyCompanyDisposableDepositRatesRequestCompleted;
        
        public event GetForeignCurrencyPrivateTimeDepositRatesRequestCompletedEventHandler GetForeignCurrencyPrivateTimeDepositRatesRequestCompleted;
        
        public event GetForeignCurrencyPrivatePayableDepositRatesRequestCompletedEventHandler GetForeignCurrencyPrivatePayableDepositRatesRequestCompleted;
        
        public event GetTreasuryInternalFundingStandardCurrencyRatesRequestCompletedEventHandler GetTreasuryInternalFundingStandardCurrencyRatesRequestCompleted;
        
        public event GetTreasuryInternalFundingOtherCurrencyRatesRequestCompletedEventHandler GetTreasuryInternalFundingOtherCurrencyRatesRequestCompleted;
        
        public event GetTreasuryInternalFundingAvailableUploadTimesRequestCompletedEventHandler GetTreasuryInternalFundingAvailableUploadTimesRequestCompleted;
        
        public event GetInternalFundingRatesRequestCompletedEventHandler GetInternalFundingRatesRequestCompleted;
        
        public event GetCompanyDepositRatesRequestCompletedEventHandler GetCompanyDepositRatesRequestCompleted;
        
        public event GetCompanyNoticeRatesRequestCompletedEventHandler GetCompanyNoticeRatesRequestCompleted;
        
        public event GetPrivateDepositRatesRequestCompletedEventHandler GetPrivateDepositRatesRequestCompleted;
        
        public event GetCurrentAccountCompanyRatesRequestCompletedEventHandler GetCurrentAccountCompanyRatesRequestCompleted;
        
        public event GetCurrentAccountPrivateRatesRequestCompletedEventHandler GetCurrentAccountPrivateRatesRequestCompleted;
        
        public event GetTreasuryNotesAverageYieldRequestCompletedEventHandler GetTreasuryNotesAverageYieldRequestCompleted;
        
        public event GetCOREUserRequestCompletedEventHandler GetCOREUserRequestCompleted;
        
        public event GetCEXDetailRequestCompletedEventHandler GetCEXDetailRequestCompleted;
        
        public event GetDepositProductDataRequestCompletedEventHandler GetDepositProductDataRequestCompleted;
        
        public event GetSPOTRatesRequestCompletedEventHandler GetSPOTRatesRequestCompleted;
        
        public event GetInquiryDetailListRequestCompletedEventHandler GetInquiryDetailListRequestCompleted;
        
        public event GetOPUListRequestCompletedEventHandler GetOPUListRequestCompleted;
        
        public event CheckOPURequestCompletedEventHandler CheckOPURequestCompleted;
        
        public event GetApplinxCOREDateRequestCompletedEventHandler GetApplinxCOREDateRequestCompleted;
        
        public event GetScsFeeCodesRequestCompletedEventHandler GetScsFeeCodesRequestCompleted;
        
        public event GetStandardIzvSpecFeeListRequestCompletedEventHandler GetStandardIzvSpecFeeListRequestCompleted;
        
        public event GetStandardCakFeeListRequestCompletedEventHandler GetStandardCakFeeListRequestCompleted;
        
        public event GetBRCDetailRequestCompletedEventHandler GetBRCDetailRequestCompleted;
        
        public event GetRetailProductTypeDetailRequestCompletedEventHandler GetRetailProductTypeDetailRequestCompleted;
        
        public event GetMonolithAccountSecuritiesPortfolioRequestCompletedEventHandler GetMonolithAccountSecuritiesPortfolioRequestCompleted;
        
        public event GetPostingTransactionListRequestCompletedEventHandler GetPostingTransactionListRequestCompleted;
        
        public event UploadStringRequestCompletedEventHandler UploadStringRequestCompleted;
        
        public event AddSourceMemberToThenonCompletedEventHandler AddSourceMemberToThenonCompleted;
        
        public event GetCurrencyCalendarRequestCompletedEventHandler GetCurrencyCalendarRequestCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetDealNumberRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDealNumberOut")]
        public BusinessBaseUC GetDealNumberRequest(DealNumberRequestUC DealNumberRequestUC) {
            object[] results = this.Invoke("GetDealNumberRequest", new object[] {
                        DealNumberRequestUC});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDealNumberRequest(DealNumberRequestUC DealNumberRequestUC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDealNumberRequest", new object[] {
                        DealNumberRequestUC}, callback, asyncState);
        }
        
        public BusinessBaseUC EndGetDealNumberRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void GetDealNumberRequestAsync(DealNumberRequestUC DealNumberRequestUC) {
            this.GetDealNumberRequestAsync(DealNumberRequestUC, null);
        }
        
        public void GetDealNumberRequestAsync(DealNumberRequestUC DealNumberRequestUC, object userState) {
            if ((this.GetDealNumberRequestOperationCompleted == null)) {
                this.GetDealNumberRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDealNumberRequestOperationCompleted);
            }
            this.InvokeAsync("GetDealNumberRequest", new object[] {
                        DealNumberRequestUC}, this.GetDealNumberRequestOperationCompleted, userState);
        }
        
        private void OnGetDealNumberRequestOperationCompleted(object arg) {
            if ((this.GetDealNumberRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDealNumberRequestCompleted(this, new GetDealNumberRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetNextWorkDayRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetNextWorkDayOut")]
        public GetNextWorkDayResponseUC GetNextWorkDayRequest([System.Xml.Serialization.XmlElementAttribute("GetNextWorkDayRequest")] GetNextWorkDayRequestUC GetNextWorkDayRequest1) {
            object[] results = this.Invoke("GetNextWorkDayRequest", new object[] {
                        GetNextWorkDayRequest1});
            return ((GetNextWorkDayResponseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNextWorkDayRequest(GetNextWorkDayRequestUC GetNextWorkDayRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextWorkDayRequest", new object[] {
                        GetNextWorkDayRequest1}, callback, asyncState);
        }
        
        public GetNextWorkDayResponseUC EndGetNextWorkDayRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetNextWorkDayResponseUC)(results[0]));
        }
        
        public void GetNextWorkDayRequestAsync(GetNextWorkDayRequestUC GetNextWorkDayRequest1) {
            this.GetNextWorkDayRequestAsync(GetNextWorkDayRequest1, null);
        }
        
        public void GetNextWorkDayRequestAsync(GetNextWorkDayRequestUC GetNextWorkDayRequest1, object userState) {
            if ((this.GetNextWorkDayRequestOperationCompleted == null)) {
                this.GetNextWorkDayRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextWorkDayRequestOperationCompleted);
            }
            this.InvokeAsync("GetNextWorkDayRequest", new object[] {
                        GetNextWorkDayRequest1}, this.GetNextWorkDayRequestOperationCompleted, userState);
        }
        
        private void OnGetNextWorkDayRequestOperationCompleted(object arg) {
            if ((this.GetNextWorkDayRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextWorkDayRequestCompleted(this, new GetNextWorkDayRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/IsWorkDayRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("IsWorkDayOut")]
        public IsWorkDayResponse IsWorkDayRequest(IsWorkDayInUC IsWorkDayInUC) {
            object[] results = this.Invoke("IsWorkDayRequest", new object[] {
                        IsWorkDayInUC});
            return ((IsWorkDayResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginIsWorkDayRequest(IsWorkDayInUC IsWorkDayInUC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsWorkDayRequest", new object[] {
                        IsWorkDayInUC}, callback, asyncState);
        }
        
        public IsWorkDayResponse EndIsWorkDayRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IsWorkDayResponse)(results[0]));
        }
        
        public void IsWorkDayRequestAsync(IsWorkDayInUC IsWorkDayInUC) {
            this.IsWorkDayRequestAsync(IsWorkDayInUC, null);
        }
        
        public void IsWorkDayRequestAsync(IsWorkDayInUC IsWorkDayInUC, object userState) {
            if ((this.IsWorkDayRequestOperationCompleted == null)) {
                this.IsWorkDayRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsWorkDayRequestOperationCompleted);
            }
            this.InvokeAsync("IsWorkDayRequest", new object[] {
                        IsWorkDayInUC}, this.IsWorkDayRequestOperationCompleted, userState);
        }
        
        private void OnIsWorkDayRequestOperationCompleted(object arg) {
            if ((this.IsWorkDayRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsWorkDayRequestCompleted(this, new IsWorkDayRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetUCExchangeRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetExchangeRateRequestOut")]
        public ExchangeRateInfoCollectionUC GetUCExchangeRatesRequest(ExchangeRatesRequestUC UCExchangeRatesRequest) {
            object[] results = this.Invoke("GetUCExchangeRatesRequest", new object[] {
                        UCExchangeRatesRequest});
            return ((ExchangeRateInfoCollectionUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUCExchangeRatesRequest(ExchangeRatesRequestUC UCExchangeRatesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUCExchangeRatesRequest", new object[] {
                        UCExchangeRatesRequest}, callback, asyncState);
        }
        
        public ExchangeRateInfoCollectionUC EndGetUCExchangeRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeRateInfoCollectionUC)(results[0]));
        }
        
        public void GetUCExchangeRatesRequestAsync(ExchangeRatesRequestUC UCExchangeRatesRequest) {
            this.GetUCExchangeRatesRequestAsync(UCExchangeRatesRequest, null);
        }
        
        public void GetUCExchangeRatesRequestAsync(ExchangeRatesRequestUC UCExchangeRatesRequest, object userState) {
            if ((this.GetUCExchangeRatesRequestOperationCompleted == null)) {
                this.GetUCExchangeRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUCExchangeRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetUCExchangeRatesRequest", new object[] {
                        UCExchangeRatesRequest}, this.GetUCExchangeRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetUCExchangeRatesRequestOperationCompleted(object arg) {
            if ((this.GetUCExchangeRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUCExchangeRatesRequestCompleted(this, new GetUCExchangeRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetLANDADORExchangeRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLANDADORExchangeRateRequestOut")]
        public LANDADORExchangeRateInfoCollectionUC GetLANDADORExchangeRatesRequest(LANDADORExchangeRatesRequestUC LANDADORExchangeRatesRequest) {
            object[] results = this.Invoke("GetLANDADORExchangeRatesRequest", new object[] {
                        LANDADORExchangeRatesRequest});
            return ((LANDADORExchangeRateInfoCollectionUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLANDADORExchangeRatesRequest(LANDADORExchangeRatesRequestUC LANDADORExchangeRatesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLANDADORExchangeRatesRequest", new object[] {
                        LANDADORExchangeRatesRequest}, callback, asyncState);
        }
        
        public LANDADORExchangeRateInfoCollectionUC EndGetLANDADORExchangeRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LANDADORExchangeRateInfoCollectionUC)(results[0]));
        }
        
        public void GetLANDADORExchangeRatesRequestAsync(LANDADORExchangeRatesRequestUC LANDADORExchangeRatesRequest) {
            this.GetLANDADORExchangeRatesRequestAsync(LANDADORExchangeRatesRequest, null);
        }
        
        public void GetLANDADORExchangeRatesRequestAsync(LANDADORExchangeRatesRequestUC LANDADORExchangeRatesRequest, object userState) {
            if ((this.GetLANDADORExchangeRatesRequestOperationCompleted == null)) {
                this.GetLANDADORExchangeRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLANDADORExchangeRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetLANDADORExchangeRatesRequest", new object[] {
                        LANDADORExchangeRatesRequest}, this.GetLANDADORExchangeRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetLANDADORExchangeRatesRequestOperationCompleted(object arg) {
            if ((this.GetLANDADORExchangeRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLANDADORExchangeRatesRequestCompleted(this, new GetLANDADORExchangeRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCOREDateRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCOREDateOut")]
        public GetCOREDateResponseUC GetCOREDateRequest([System.Xml.Serialization.XmlElementAttribute("GetCOREDateRequest")] GetCOREDateRequestUC GetCOREDateRequest1) {
            object[] results = this.Invoke("GetCOREDateRequest", new object[] {
                        GetCOREDateRequest1});
            return ((GetCOREDateResponseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCOREDateRequest(GetCOREDateRequestUC GetCOREDateRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCOREDateRequest", new object[] {
                        GetCOREDateRequest1}, callback, asyncState);
        }
        
        public GetCOREDateResponseUC EndGetCOREDateRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCOREDateResponseUC)(results[0]));
        }
        
        public void GetCOREDateRequestAsync(GetCOREDateRequestUC GetCOREDateRequest1) {
            this.GetCOREDateRequestAsync(GetCOREDateRequest1, null);
        }
        
        public void GetCOREDateRequestAsync(GetCOREDateRequestUC GetCOREDateRequest1, object userState) {
            if ((this.GetCOREDateRequestOperationCompleted == null)) {
                this.GetCOREDateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCOREDateRequestOperationCompleted);
            }
            this.InvokeAsync("GetCOREDateRequest", new object[] {
                        GetCOREDateRequest1}, this.GetCOREDateRequestOperationCompleted, userState);
        }
        
        private void OnGetCOREDateRequestOperationCompleted(object arg) {
            if ((this.GetCOREDateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCOREDateRequestCompleted(this, new GetCOREDateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetFundingRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FundingRatesListOut")]
        public RateListOutUC GetFundingRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetFundingRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFundingRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFundingRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetFundingRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetFundingRatesRequestAsync(RatesInUC RatesIn) {
            this.GetFundingRatesRequestAsync(RatesIn, null);
        }
        
        public void GetFundingRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetFundingRatesRequestOperationCompleted == null)) {
                this.GetFundingRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFundingRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetFundingRatesRequest", new object[] {
                        RatesIn}, this.GetFundingRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetFundingRatesRequestOperationCompleted(object arg) {
            if ((this.GetFundingRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFundingRatesRequestCompleted(this, new GetFundingRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetForeignCurrencyCompanyTimeDepositRatesR" +
            "equest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetForeignCurrencyCompanyTimeDepositRatesOut")]
        public RateListOutUC GetForeignCurrencyCompanyTimeDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetForeignCurrencyCompanyTimeDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetForeignCurrencyCompanyTimeDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignCurrencyCompanyTimeDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetForeignCurrencyCompanyTimeDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetForeignCurrencyCompanyTimeDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetForeignCurrencyCompanyTimeDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetForeignCurrencyCompanyTimeDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted == null)) {
                this.GetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetForeignCurrencyCompanyTimeDepositRatesRequest", new object[] {
                        RatesIn}, this.GetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetForeignCurrencyCompanyTimeDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetForeignCurrencyCompanyTimeDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignCurrencyCompanyTimeDepositRatesRequestCompleted(this, new GetForeignCurrencyCompanyTimeDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetForeignCurrencyCompanyPayableDepositRat" +
            "esRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetForeignCurrencyCompanyPayableDepositRatesOut")]
        public RateListOutUC GetForeignCurrencyCompanyPayableDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetForeignCurrencyCompanyPayableDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetForeignCurrencyCompanyPayableDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignCurrencyCompanyPayableDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetForeignCurrencyCompanyPayableDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetForeignCurrencyCompanyPayableDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetForeignCurrencyCompanyPayableDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetForeignCurrencyCompanyPayableDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted == null)) {
                this.GetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetForeignCurrencyCompanyPayableDepositRatesRequest", new object[] {
                        RatesIn}, this.GetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetForeignCurrencyCompanyPayableDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetForeignCurrencyCompanyPayableDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignCurrencyCompanyPayableDepositRatesRequestCompleted(this, new GetForeignCurrencyCompanyPayableDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetForeignCurrencyCompanyDisposableDeposit" +
            "RatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetForeignCurrencyCompanyDisposableDepositRatesOut")]
        public RateListOutUC GetForeignCurrencyCompanyDisposableDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetForeignCurrencyCompanyDisposableDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetForeignCurrencyCompanyDisposableDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignCurrencyCompanyDisposableDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetForeignCurrencyCompanyDisposableDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetForeignCurrencyCompanyDisposableDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetForeignCurrencyCompanyDisposableDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetForeignCurrencyCompanyDisposableDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted == null)) {
                this.GetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetForeignCurrencyCompanyDisposableDepositRatesRequest", new object[] {
                        RatesIn}, this.GetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetForeignCurrencyCompanyDisposableDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetForeignCurrencyCompanyDisposableDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignCurrencyCompanyDisposableDepositRatesRequestCompleted(this, new GetForeignCurrencyCompanyDisposableDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetForeignCurrencyPrivateTimeDepositRate" +
            "sRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetForeignCurrencyPrivateTimeDepositRatesOut")]
        public RateListOutUC GetForeignCurrencyPrivateTimeDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetForeignCurrencyPrivateTimeDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetForeignCurrencyPrivateTimeDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignCurrencyPrivateTimeDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetForeignCurrencyPrivateTimeDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetForeignCurrencyPrivateTimeDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetForeignCurrencyPrivateTimeDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetForeignCurrencyPrivateTimeDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted == null)) {
                this.GetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetForeignCurrencyPrivateTimeDepositRatesRequest", new object[] {
                        RatesIn}, this.GetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetForeignCurrencyPrivateTimeDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetForeignCurrencyPrivateTimeDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignCurrencyPrivateTimeDepositRatesRequestCompleted(this, new GetForeignCurrencyPrivateTimeDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetForeignCurrencyPrivatePayableDepositR" +
            "atesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetForeignCurrencyPrivatePayableDepositRatesOut")]
        public RateListOutUC GetForeignCurrencyPrivatePayableDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetForeignCurrencyPrivatePayableDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetForeignCurrencyPrivatePayableDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignCurrencyPrivatePayableDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetForeignCurrencyPrivatePayableDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetForeignCurrencyPrivatePayableDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetForeignCurrencyPrivatePayableDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetForeignCurrencyPrivatePayableDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted == null)) {
                this.GetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetForeignCurrencyPrivatePayableDepositRatesRequest", new object[] {
                        RatesIn}, this.GetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetForeignCurrencyPrivatePayableDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetForeignCurrencyPrivatePayableDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignCurrencyPrivatePayableDepositRatesRequestCompleted(this, new GetForeignCurrencyPrivatePayableDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetTreasuryInternalFundingStandardCurr" +
            "encyRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTreasuryInternalFundingStandardCurrencyRatesOut")]
        public TreasuryRateListOutUC GetTreasuryInternalFundingStandardCurrencyRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetTreasuryInternalFundingStandardCurrencyRatesRequest", new object[] {
                        RatesIn});
            return ((TreasuryRateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTreasuryInternalFundingStandardCurrencyRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTreasuryInternalFundingStandardCurrencyRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public TreasuryRateListOutUC EndGetTreasuryInternalFundingStandardCurrencyRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TreasuryRateListOutUC)(results[0]));
        }
        
        public void GetTreasuryInternalFundingStandardCurrencyRatesRequestAsync(RatesInUC RatesIn) {
            this.GetTreasuryInternalFundingStandardCurrencyRatesRequestAsync(RatesIn, null);
        }
        
        public void GetTreasuryInternalFundingStandardCurrencyRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted == null)) {
                this.GetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetTreasuryInternalFundingStandardCurrencyRatesRequest", new object[] {
                        RatesIn}, this.GetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetTreasuryInternalFundingStandardCurrencyRatesRequestOperationCompleted(object arg) {
            if ((this.GetTreasuryInternalFundingStandardCurrencyRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTreasuryInternalFundingStandardCurrencyRatesRequestCompleted(this, new GetTreasuryInternalFundingStandardCurrencyRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetTreasuryInternalFundingOtherCurrencyR" +
            "atesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTreasuryInternalFundingOtherCurrencyRatesOut")]
        public TreasuryRateListOutUC GetTreasuryInternalFundingOtherCurrencyRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetTreasuryInternalFundingOtherCurrencyRatesRequest", new object[] {
                        RatesIn});
            return ((TreasuryRateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTreasuryInternalFundingOtherCurrencyRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTreasuryInternalFundingOtherCurrencyRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public TreasuryRateListOutUC EndGetTreasuryInternalFundingOtherCurrencyRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TreasuryRateListOutUC)(results[0]));
        }
        
        public void GetTreasuryInternalFundingOtherCurrencyRatesRequestAsync(RatesInUC RatesIn) {
            this.GetTreasuryInternalFundingOtherCurrencyRatesRequestAsync(RatesIn, null);
        }
        
        public void GetTreasuryInternalFundingOtherCurrencyRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted == null)) {
                this.GetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetTreasuryInternalFundingOtherCurrencyRatesRequest", new object[] {
                        RatesIn}, this.GetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetTreasuryInternalFundingOtherCurrencyRatesRequestOperationCompleted(object arg) {
            if ((this.GetTreasuryInternalFundingOtherCurrencyRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTreasuryInternalFundingOtherCurrencyRatesRequestCompleted(this, new GetTreasuryInternalFundingOtherCurrencyRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetTreasuryInternalFundingAvailableUpl" +
            "oadTimesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTreasuryInternalFundingAvailableUploadTimesOut")]
        public TreasuryInternalFundingAvailableUploadTimesListOutUC GetTreasuryInternalFundingAvailableUploadTimesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetTreasuryInternalFundingAvailableUploadTimesRequest", new object[] {
                        RatesIn});
            return ((TreasuryInternalFundingAvailableUploadTimesListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTreasuryInternalFundingAvailableUploadTimesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTreasuryInternalFundingAvailableUploadTimesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public TreasuryInternalFundingAvailableUploadTimesListOutUC EndGetTreasuryInternalFundingAvailableUploadTimesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TreasuryInternalFundingAvailableUploadTimesListOutUC)(results[0]));
        }
        
        public void GetTreasuryInternalFundingAvailableUploadTimesRequestAsync(RatesInUC RatesIn) {
            this.GetTreasuryInternalFundingAvailableUploadTimesRequestAsync(RatesIn, null);
        }
        
        public void GetTreasuryInternalFundingAvailableUploadTimesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted == null)) {
                this.GetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted);
            }
            this.InvokeAsync("GetTreasuryInternalFundingAvailableUploadTimesRequest", new object[] {
                        RatesIn}, this.GetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted, userState);
        }
        
        private void OnGetTreasuryInternalFundingAvailableUploadTimesRequestOperationCompleted(object arg) {
            if ((this.GetTreasuryInternalFundingAvailableUploadTimesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTreasuryInternalFundingAvailableUploadTimesRequestCompleted(this, new GetTreasuryInternalFundingAvailableUploadTimesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetInternalFundingRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetInternalFundingRatesOut")]
        public RateListOutUC GetInternalFundingRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetInternalFundingRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInternalFundingRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInternalFundingRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetInternalFundingRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetInternalFundingRatesRequestAsync(RatesInUC RatesIn) {
            this.GetInternalFundingRatesRequestAsync(RatesIn, null);
        }
        
        public void GetInternalFundingRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetInternalFundingRatesRequestOperationCompleted == null)) {
                this.GetInternalFundingRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalFundingRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetInternalFundingRatesRequest", new object[] {
                        RatesIn}, this.GetInternalFundingRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetInternalFundingRatesRequestOperationCompleted(object arg) {
            if ((this.GetInternalFundingRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInternalFundingRatesRequestCompleted(this, new GetInternalFundingRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCompanyDepositRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCompanyDepositRatesOut")]
        public RateListOutUC GetCompanyDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetCompanyDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetCompanyDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetCompanyDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetCompanyDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetCompanyDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetCompanyDepositRatesRequestOperationCompleted == null)) {
                this.GetCompanyDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDepositRatesRequest", new object[] {
                        RatesIn}, this.GetCompanyDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetCompanyDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetCompanyDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyDepositRatesRequestCompleted(this, new GetCompanyDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCompanyNoticeRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCompanyNoticeRatesOut")]
        public RateListOutUC GetCompanyNoticeRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetCompanyNoticeRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyNoticeRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyNoticeRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetCompanyNoticeRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetCompanyNoticeRatesRequestAsync(RatesInUC RatesIn) {
            this.GetCompanyNoticeRatesRequestAsync(RatesIn, null);
        }
        
        public void GetCompanyNoticeRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetCompanyNoticeRatesRequestOperationCompleted == null)) {
                this.GetCompanyNoticeRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyNoticeRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetCompanyNoticeRatesRequest", new object[] {
                        RatesIn}, this.GetCompanyNoticeRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetCompanyNoticeRatesRequestOperationCompleted(object arg) {
            if ((this.GetCompanyNoticeRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyNoticeRatesRequestCompleted(this, new GetCompanyNoticeRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetPrivateDepositRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrivateDepositRatesOut")]
        public RateListOutUC GetPrivateDepositRatesRequest(RatesInUC RatesIn) {
            object[] results = this.Invoke("GetPrivateDepositRatesRequest", new object[] {
                        RatesIn});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPrivateDepositRatesRequest(RatesInUC RatesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrivateDepositRatesRequest", new object[] {
                        RatesIn}, callback, asyncState);
        }
        
        public RateListOutUC EndGetPrivateDepositRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetPrivateDepositRatesRequestAsync(RatesInUC RatesIn) {
            this.GetPrivateDepositRatesRequestAsync(RatesIn, null);
        }
        
        public void GetPrivateDepositRatesRequestAsync(RatesInUC RatesIn, object userState) {
            if ((this.GetPrivateDepositRatesRequestOperationCompleted == null)) {
                this.GetPrivateDepositRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrivateDepositRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetPrivateDepositRatesRequest", new object[] {
                        RatesIn}, this.GetPrivateDepositRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetPrivateDepositRatesRequestOperationCompleted(object arg) {
            if ((this.GetPrivateDepositRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrivateDepositRatesRequestCompleted(this, new GetPrivateDepositRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCurrentAccountCompanyRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrivateDepositRatesOut")]
        public RateListOutUC GetCurrentAccountCompanyRatesRequest(BusinessBaseUC BusinessBase) {
            object[] results = this.Invoke("GetCurrentAccountCompanyRatesRequest", new object[] {
                        BusinessBase});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentAccountCompanyRatesRequest(BusinessBaseUC BusinessBase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentAccountCompanyRatesRequest", new object[] {
                        BusinessBase}, callback, asyncState);
        }
        
        public RateListOutUC EndGetCurrentAccountCompanyRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetCurrentAccountCompanyRatesRequestAsync(BusinessBaseUC BusinessBase) {
            this.GetCurrentAccountCompanyRatesRequestAsync(BusinessBase, null);
        }
        
        public void GetCurrentAccountCompanyRatesRequestAsync(BusinessBaseUC BusinessBase, object userState) {
            if ((this.GetCurrentAccountCompanyRatesRequestOperationCompleted == null)) {
                this.GetCurrentAccountCompanyRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentAccountCompanyRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetCurrentAccountCompanyRatesRequest", new object[] {
                        BusinessBase}, this.GetCurrentAccountCompanyRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetCurrentAccountCompanyRatesRequestOperationCompleted(object arg) {
            if ((this.GetCurrentAccountCompanyRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentAccountCompanyRatesRequestCompleted(this, new GetCurrentAccountCompanyRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCurrentAccountPrivateRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrivateDepositRatesOut")]
        public RateListOutUC GetCurrentAccountPrivateRatesRequest(BusinessBaseUC BusinessBase) {
            object[] results = this.Invoke("GetCurrentAccountPrivateRatesRequest", new object[] {
                        BusinessBase});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentAccountPrivateRatesRequest(BusinessBaseUC BusinessBase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentAccountPrivateRatesRequest", new object[] {
                        BusinessBase}, callback, asyncState);
        }
        
        public RateListOutUC EndGetCurrentAccountPrivateRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetCurrentAccountPrivateRatesRequestAsync(BusinessBaseUC BusinessBase) {
            this.GetCurrentAccountPrivateRatesRequestAsync(BusinessBase, null);
        }
        
        public void GetCurrentAccountPrivateRatesRequestAsync(BusinessBaseUC BusinessBase, object userState) {
            if ((this.GetCurrentAccountPrivateRatesRequestOperationCompleted == null)) {
                this.GetCurrentAccountPrivateRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentAccountPrivateRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetCurrentAccountPrivateRatesRequest", new object[] {
                        BusinessBase}, this.GetCurrentAccountPrivateRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetCurrentAccountPrivateRatesRequestOperationCompleted(object arg) {
            if ((this.GetCurrentAccountPrivateRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentAccountPrivateRatesRequestCompleted(this, new GetCurrentAccountPrivateRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetTreasuryNotesAverageYieldRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTreasuryNotesAverageYieldOut")]
        public RateListOutUC GetTreasuryNotesAverageYieldRequest(BusinessBaseUC BusinessBase) {
            object[] results = this.Invoke("GetTreasuryNotesAverageYieldRequest", new object[] {
                        BusinessBase});
            return ((RateListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTreasuryNotesAverageYieldRequest(BusinessBaseUC BusinessBase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTreasuryNotesAverageYieldRequest", new object[] {
                        BusinessBase}, callback, asyncState);
        }
        
        public RateListOutUC EndGetTreasuryNotesAverageYieldRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RateListOutUC)(results[0]));
        }
        
        public void GetTreasuryNotesAverageYieldRequestAsync(BusinessBaseUC BusinessBase) {
            this.GetTreasuryNotesAverageYieldRequestAsync(BusinessBase, null);
        }
        
        public void GetTreasuryNotesAverageYieldRequestAsync(BusinessBaseUC BusinessBase, object userState) {
            if ((this.GetTreasuryNotesAverageYieldRequestOperationCompleted == null)) {
                this.GetTreasuryNotesAverageYieldRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreasuryNotesAverageYieldRequestOperationCompleted);
            }
            this.InvokeAsync("GetTreasuryNotesAverageYieldRequest", new object[] {
                        BusinessBase}, this.GetTreasuryNotesAverageYieldRequestOperationCompleted, userState);
        }
        
        private void OnGetTreasuryNotesAverageYieldRequestOperationCompleted(object arg) {
            if ((this.GetTreasuryNotesAverageYieldRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTreasuryNotesAverageYieldRequestCompleted(this, new GetTreasuryNotesAverageYieldRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCOREUserRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCOREUserOut")]
        public CoreUserListOutUC GetCOREUserRequest(CoreUserInUC CoreUserIn) {
            object[] results = this.Invoke("GetCOREUserRequest", new object[] {
                        CoreUserIn});
            return ((CoreUserListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCOREUserRequest(CoreUserInUC CoreUserIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCOREUserRequest", new object[] {
                        CoreUserIn}, callback, asyncState);
        }
        
        public CoreUserListOutUC EndGetCOREUserRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CoreUserListOutUC)(results[0]));
        }
        
        public void GetCOREUserRequestAsync(CoreUserInUC CoreUserIn) {
            this.GetCOREUserRequestAsync(CoreUserIn, null);
        }
        
        public void GetCOREUserRequestAsync(CoreUserInUC CoreUserIn, object userState) {
            if ((this.GetCOREUserRequestOperationCompleted == null)) {
                this.GetCOREUserRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCOREUserRequestOperationCompleted);
            }
            this.InvokeAsync("GetCOREUserRequest", new object[] {
                        CoreUserIn}, this.GetCOREUserRequestOperationCompleted, userState);
        }
        
        private void OnGetCOREUserRequestOperationCompleted(object arg) {
            if ((this.GetCOREUserRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCOREUserRequestCompleted(this, new GetCOREUserRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCEXDetailRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCEXDetailOut")]
        public CexDetailOutUC GetCEXDetailRequest(CexDetailInUC CexDetailIn) {
            object[] results = this.Invoke("GetCEXDetailRequest", new object[] {
                        CexDetailIn});
            return ((CexDetailOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCEXDetailRequest(CexDetailInUC CexDetailIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCEXDetailRequest", new object[] {
                        CexDetailIn}, callback, asyncState);
        }
        
        public CexDetailOutUC EndGetCEXDetailRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CexDetailOutUC)(results[0]));
        }
        
        public void GetCEXDetailRequestAsync(CexDetailInUC CexDetailIn) {
            this.GetCEXDetailRequestAsync(CexDetailIn, null);
        }
        
        public void GetCEXDetailRequestAsync(CexDetailInUC CexDetailIn, object userState) {
            if ((this.GetCEXDetailRequestOperationCompleted == null)) {
                this.GetCEXDetailRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCEXDetailRequestOperationCompleted);
            }
            this.InvokeAsync("GetCEXDetailRequest", new object[] {
                        CexDetailIn}, this.GetCEXDetailRequestOperationCompleted, userState);
        }
        
        private void OnGetCEXDetailRequestOperationCompleted(object arg) {
            if ((this.GetCEXDetailRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCEXDetailRequestCompleted(this, new GetCEXDetailRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetDepositProductDataRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDepositProductDataOut")]
        public DepositProductDataOut GetDepositProductDataRequest(DepositProductDataIn DepositProductDataIn) {
            object[] results = this.Invoke("GetDepositProductDataRequest", new object[] {
                        DepositProductDataIn});
            return ((DepositProductDataOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDepositProductDataRequest(DepositProductDataIn DepositProductDataIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepositProductDataRequest", new object[] {
                        DepositProductDataIn}, callback, asyncState);
        }
        
        public DepositProductDataOut EndGetDepositProductDataRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepositProductDataOut)(results[0]));
        }
        
        public void GetDepositProductDataRequestAsync(DepositProductDataIn DepositProductDataIn) {
            this.GetDepositProductDataRequestAsync(DepositProductDataIn, null);
        }
        
        public void GetDepositProductDataRequestAsync(DepositProductDataIn DepositProductDataIn, object userState) {
            if ((this.GetDepositProductDataRequestOperationCompleted == null)) {
                this.GetDepositProductDataRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositProductDataRequestOperationCompleted);
            }
            this.InvokeAsync("GetDepositProductDataRequest", new object[] {
                        DepositProductDataIn}, this.GetDepositProductDataRequestOperationCompleted, userState);
        }
        
        private void OnGetDepositProductDataRequestOperationCompleted(object arg) {
            if ((this.GetDepositProductDataRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepositProductDataRequestCompleted(this, new GetDepositProductDataRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetSPOTRatesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSPOTRatesOut")]
        public SPOTRateListOut GetSPOTRatesRequest(SPOTRateIn SPOTRateIn) {
            object[] results = this.Invoke("GetSPOTRatesRequest", new object[] {
                        SPOTRateIn});
            return ((SPOTRateListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSPOTRatesRequest(SPOTRateIn SPOTRateIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSPOTRatesRequest", new object[] {
                        SPOTRateIn}, callback, asyncState);
        }
        
        public SPOTRateListOut EndGetSPOTRatesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SPOTRateListOut)(results[0]));
        }
        
        public void GetSPOTRatesRequestAsync(SPOTRateIn SPOTRateIn) {
            this.GetSPOTRatesRequestAsync(SPOTRateIn, null);
        }
        
        public void GetSPOTRatesRequestAsync(SPOTRateIn SPOTRateIn, object userState) {
            if ((this.GetSPOTRatesRequestOperationCompleted == null)) {
                this.GetSPOTRatesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSPOTRatesRequestOperationCompleted);
            }
            this.InvokeAsync("GetSPOTRatesRequest", new object[] {
                        SPOTRateIn}, this.GetSPOTRatesRequestOperationCompleted, userState);
        }
        
        private void OnGetSPOTRatesRequestOperationCompleted(object arg) {
            if ((this.GetSPOTRatesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSPOTRatesRequestCompleted(this, new GetSPOTRatesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetInquiryDetailListRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("InquiryDetailListOut")]
        public InquiryDetailListOutUC GetInquiryDetailListRequest(InquiryDetailIn InquiryDetailIn) {
            object[] results = this.Invoke("GetInquiryDetailListRequest", new object[] {
                        InquiryDetailIn});
            return ((InquiryDetailListOutUC)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInquiryDetailListRequest(InquiryDetailIn InquiryDetailIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInquiryDetailListRequest", new object[] {
                        InquiryDetailIn}, callback, asyncState);
        }
        
        public InquiryDetailListOutUC EndGetInquiryDetailListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InquiryDetailListOutUC)(results[0]));
        }
        
        public void GetInquiryDetailListRequestAsync(InquiryDetailIn InquiryDetailIn) {
            this.GetInquiryDetailListRequestAsync(InquiryDetailIn, null);
        }
        
        public void GetInquiryDetailListRequestAsync(InquiryDetailIn InquiryDetailIn, object userState) {
            if ((this.GetInquiryDetailListRequestOperationCompleted == null)) {
                this.GetInquiryDetailListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInquiryDetailListRequestOperationCompleted);
            }
            this.InvokeAsync("GetInquiryDetailListRequest", new object[] {
                        InquiryDetailIn}, this.GetInquiryDetailListRequestOperationCompleted, userState);
        }
        
        private void OnGetInquiryDetailListRequestOperationCompleted(object arg) {
            if ((this.GetInquiryDetailListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInquiryDetailListRequestCompleted(this, new GetInquiryDetailListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetOPUListRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("OPURecordListOut")]
        public OPURecordListOut GetOPUListRequest(BusinessBaseUC BusinessBase) {
            object[] results = this.Invoke("GetOPUListRequest", new object[] {
                        BusinessBase});
            return ((OPURecordListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOPUListRequest(BusinessBaseUC BusinessBase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOPUListRequest", new object[] {
                        BusinessBase}, callback, asyncState);
        }
        
        public OPURecordListOut EndGetOPUListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OPURecordListOut)(results[0]));
        }
        
        public void GetOPUListRequestAsync(BusinessBaseUC BusinessBase) {
            this.GetOPUListRequestAsync(BusinessBase, null);
        }
        
        public void GetOPUListRequestAsync(BusinessBaseUC BusinessBase, object userState) {
            if ((this.GetOPUListRequestOperationCompleted == null)) {
                this.GetOPUListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPUListRequestOperationCompleted);
            }
            this.InvokeAsync("GetOPUListRequest", new object[] {
                        BusinessBase}, this.GetOPUListRequestOperationCompleted, userState);
        }
        
        private void OnGetOPUListRequestOperationCompleted(object arg) {
            if ((this.GetOPUListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOPUListRequestCompleted(this, new GetOPUListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/CheckOPURequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CheckOPUOut")]
        public CheckOPUOut CheckOPURequest(CheckOPUIn CheckOPUIn) {
            object[] results = this.Invoke("CheckOPURequest", new object[] {
                        CheckOPUIn});
            return ((CheckOPUOut)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckOPURequest(CheckOPUIn CheckOPUIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckOPURequest", new object[] {
                        CheckOPUIn}, callback, asyncState);
        }
        
        public CheckOPUOut EndCheckOPURequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CheckOPUOut)(results[0]));
        }
        
        public void CheckOPURequestAsync(CheckOPUIn CheckOPUIn) {
            this.CheckOPURequestAsync(CheckOPUIn, null);
        }
        
        public void CheckOPURequestAsync(CheckOPUIn CheckOPUIn, object userState) {
            if ((this.CheckOPURequestOperationCompleted == null)) {
                this.CheckOPURequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOPURequestOperationCompleted);
            }
            this.InvokeAsync("CheckOPURequest", new object[] {
                        CheckOPUIn}, this.CheckOPURequestOperationCompleted, userState);
        }
        
        private void OnCheckOPURequestOperationCompleted(object arg) {
            if ((this.CheckOPURequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOPURequestCompleted(this, new CheckOPURequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetApplinxCOREDateRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetApplinxCOREDateOut")]
        public GetApplinxCOREDateOut GetApplinxCOREDateRequest(GetApplinxCOREDateIn GetApplinxCOREDateIn) {
            object[] results = this.Invoke("GetApplinxCOREDateRequest", new object[] {
                        GetApplinxCOREDateIn});
            return ((GetApplinxCOREDateOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetApplinxCOREDateRequest(GetApplinxCOREDateIn GetApplinxCOREDateIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetApplinxCOREDateRequest", new object[] {
                        GetApplinxCOREDateIn}, callback, asyncState);
        }
        
        public GetApplinxCOREDateOut EndGetApplinxCOREDateRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetApplinxCOREDateOut)(results[0]));
        }
        
        public void GetApplinxCOREDateRequestAsync(GetApplinxCOREDateIn GetApplinxCOREDateIn) {
            this.GetApplinxCOREDateRequestAsync(GetApplinxCOREDateIn, null);
        }
        
        public void GetApplinxCOREDateRequestAsync(GetApplinxCOREDateIn GetApplinxCOREDateIn, object userState) {
            if ((this.GetApplinxCOREDateRequestOperationCompleted == null)) {
                this.GetApplinxCOREDateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplinxCOREDateRequestOperationCompleted);
            }
            this.InvokeAsync("GetApplinxCOREDateRequest", new object[] {
                        GetApplinxCOREDateIn}, this.GetApplinxCOREDateRequestOperationCompleted, userState);
        }
        
        private void OnGetApplinxCOREDateRequestOperationCompleted(object arg) {
            if ((this.GetApplinxCOREDateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplinxCOREDateRequestCompleted(this, new GetApplinxCOREDateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetScsFeeCodesRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ScsFeeCodeListOut")]
        public ScsFeeCodeListOut GetScsFeeCodesRequest(ScsFeeCodesIn ScsFeeCodesIn) {
            object[] results = this.Invoke("GetScsFeeCodesRequest", new object[] {
                        ScsFeeCodesIn});
            return ((ScsFeeCodeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScsFeeCodesRequest(ScsFeeCodesIn ScsFeeCodesIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScsFeeCodesRequest", new object[] {
                        ScsFeeCodesIn}, callback, asyncState);
        }
        
        public ScsFeeCodeListOut EndGetScsFeeCodesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScsFeeCodeListOut)(results[0]));
        }
        
        public void GetScsFeeCodesRequestAsync(ScsFeeCodesIn ScsFeeCodesIn) {
            this.GetScsFeeCodesRequestAsync(ScsFeeCodesIn, null);
        }
        
        public void GetScsFeeCodesRequestAsync(ScsFeeCodesIn ScsFeeCodesIn, object userState) {
            if ((this.GetScsFeeCodesRequestOperationCompleted == null)) {
                this.GetScsFeeCodesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScsFeeCodesRequestOperationCompleted);
            }
            this.InvokeAsync("GetScsFeeCodesRequest", new object[] {
                        ScsFeeCodesIn}, this.GetScsFeeCodesRequestOperationCompleted, userState);
        }
        
        private void OnGetScsFeeCodesRequestOperationCompleted(object arg) {
            if ((this.GetScsFeeCodesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScsFeeCodesRequestCompleted(this, new GetScsFeeCodesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetStandardIzvSpecFeeListRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StandardIzvSpecFeeListOut")]
        public StandardIzvSpecFeeListOut GetStandardIzvSpecFeeListRequest(StandardIzvSpecFeeIn StandardIzvSpecFeeIn) {
            object[] results = this.Invoke("GetStandardIzvSpecFeeListRequest", new object[] {
                        StandardIzvSpecFeeIn});
            return ((StandardIzvSpecFeeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStandardIzvSpecFeeListRequest(StandardIzvSpecFeeIn StandardIzvSpecFeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStandardIzvSpecFeeListRequest", new object[] {
                        StandardIzvSpecFeeIn}, callback, asyncState);
        }
        
        public StandardIzvSpecFeeListOut EndGetStandardIzvSpecFeeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardIzvSpecFeeListOut)(results[0]));
        }
        
        public void GetStandardIzvSpecFeeListRequestAsync(StandardIzvSpecFeeIn StandardIzvSpecFeeIn) {
            this.GetStandardIzvSpecFeeListRequestAsync(StandardIzvSpecFeeIn, null);
        }
        
        public void GetStandardIzvSpecFeeListRequestAsync(StandardIzvSpecFeeIn StandardIzvSpecFeeIn, object userState) {
            if ((this.GetStandardIzvSpecFeeListRequestOperationCompleted == null)) {
                this.GetStandardIzvSpecFeeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardIzvSpecFeeListRequestOperationCompleted);
            }
            this.InvokeAsync("GetStandardIzvSpecFeeListRequest", new object[] {
                        StandardIzvSpecFeeIn}, this.GetStandardIzvSpecFeeListRequestOperationCompleted, userState);
        }
        
        private void OnGetStandardIzvSpecFeeListRequestOperationCompleted(object arg) {
            if ((this.GetStandardIzvSpecFeeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandardIzvSpecFeeListRequestCompleted(this, new GetStandardIzvSpecFeeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetStandardCakFeeListRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StandardCakFeeListOut")]
        public StandardCakFeeListOut GetStandardCakFeeListRequest(StandardCakFeeIn StandardCakFeeIn) {
            object[] results = this.Invoke("GetStandardCakFeeListRequest", new object[] {
                        StandardCakFeeIn});
            return ((StandardCakFeeListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStandardCakFeeListRequest(StandardCakFeeIn StandardCakFeeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStandardCakFeeListRequest", new object[] {
                        StandardCakFeeIn}, callback, asyncState);
        }
        
        public StandardCakFeeListOut EndGetStandardCakFeeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardCakFeeListOut)(results[0]));
        }
        
        public void GetStandardCakFeeListRequestAsync(StandardCakFeeIn StandardCakFeeIn) {
            this.GetStandardCakFeeListRequestAsync(StandardCakFeeIn, null);
        }
        
        public void GetStandardCakFeeListRequestAsync(StandardCakFeeIn StandardCakFeeIn, object userState) {
            if ((this.GetStandardCakFeeListRequestOperationCompleted == null)) {
                this.GetStandardCakFeeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandardCakFeeListRequestOperationCompleted);
            }
            this.InvokeAsync("GetStandardCakFeeListRequest", new object[] {
                        StandardCakFeeIn}, this.GetStandardCakFeeListRequestOperationCompleted, userState);
        }
        
        private void OnGetStandardCakFeeListRequestOperationCompleted(object arg) {
            if ((this.GetStandardCakFeeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandardCakFeeListRequestCompleted(this, new GetStandardCakFeeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetBRCDetailRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BaseRateCodeOut")]
        public BaseRateCodeOut GetBRCDetailRequest(BaseRateCodeIn BaseRateCodeIn) {
            object[] results = this.Invoke("GetBRCDetailRequest", new object[] {
                        BaseRateCodeIn});
            return ((BaseRateCodeOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBRCDetailRequest(BaseRateCodeIn BaseRateCodeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBRCDetailRequest", new object[] {
                        BaseRateCodeIn}, callback, asyncState);
        }
        
        public BaseRateCodeOut EndGetBRCDetailRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaseRateCodeOut)(results[0]));
        }
        
        public void GetBRCDetailRequestAsync(BaseRateCodeIn BaseRateCodeIn) {
            this.GetBRCDetailRequestAsync(BaseRateCodeIn, null);
        }
        
        public void GetBRCDetailRequestAsync(BaseRateCodeIn BaseRateCodeIn, object userState) {
            if ((this.GetBRCDetailRequestOperationCompleted == null)) {
                this.GetBRCDetailRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBRCDetailRequestOperationCompleted);
            }
            this.InvokeAsync("GetBRCDetailRequest", new object[] {
                        BaseRateCodeIn}, this.GetBRCDetailRequestOperationCompleted, userState);
        }
        
        private void OnGetBRCDetailRequestOperationCompleted(object arg) {
            if ((this.GetBRCDetailRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBRCDetailRequestCompleted(this, new GetBRCDetailRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetRetailProductTypeDetailRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetailProductTypeDetailOut")]
        public RetailProductTypeDetailOut GetRetailProductTypeDetailRequest(RetailProductTypeDetailIn RetailProductTypeDetailIn) {
            object[] results = this.Invoke("GetRetailProductTypeDetailRequest", new object[] {
                        RetailProductTypeDetailIn});
            return ((RetailProductTypeDetailOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRetailProductTypeDetailRequest(RetailProductTypeDetailIn RetailProductTypeDetailIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRetailProductTypeDetailRequest", new object[] {
                        RetailProductTypeDetailIn}, callback, asyncState);
        }
        
        public RetailProductTypeDetailOut EndGetRetailProductTypeDetailRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetailProductTypeDetailOut)(results[0]));
        }
        
        public void GetRetailProductTypeDetailRequestAsync(RetailProductTypeDetailIn RetailProductTypeDetailIn) {
            this.GetRetailProductTypeDetailRequestAsync(RetailProductTypeDetailIn, null);
        }
        
        public void GetRetailProductTypeDetailRequestAsync(RetailProductTypeDetailIn RetailProductTypeDetailIn, object userState) {
            if ((this.GetRetailProductTypeDetailRequestOperationCompleted == null)) {
                this.GetRetailProductTypeDetailRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailProductTypeDetailRequestOperationCompleted);
            }
            this.InvokeAsync("GetRetailProductTypeDetailRequest", new object[] {
                        RetailProductTypeDetailIn}, this.GetRetailProductTypeDetailRequestOperationCompleted, userState);
        }
        
        private void OnGetRetailProductTypeDetailRequestOperationCompleted(object arg) {
            if ((this.GetRetailProductTypeDetailRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRetailProductTypeDetailRequestCompleted(this, new GetRetailProductTypeDetailRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetMonolithAccountSecuritiesPortfolioReq" +
            "uest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MonolithAccountSecuritiesPortfolioListOut")]
        public MonolithAccountSecuritiesPortfolioListOut GetMonolithAccountSecuritiesPortfolioRequest(MonolithAccountSecuritiesPortfolioIn MonolithAccountSecuritiesPortfolioIn) {
            object[] results = this.Invoke("GetMonolithAccountSecuritiesPortfolioRequest", new object[] {
                        MonolithAccountSecuritiesPortfolioIn});
            return ((MonolithAccountSecuritiesPortfolioListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMonolithAccountSecuritiesPortfolioRequest(MonolithAccountSecuritiesPortfolioIn MonolithAccountSecuritiesPortfolioIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMonolithAccountSecuritiesPortfolioRequest", new object[] {
                        MonolithAccountSecuritiesPortfolioIn}, callback, asyncState);
        }
        
        public MonolithAccountSecuritiesPortfolioListOut EndGetMonolithAccountSecuritiesPortfolioRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MonolithAccountSecuritiesPortfolioListOut)(results[0]));
        }
        
        public void GetMonolithAccountSecuritiesPortfolioRequestAsync(MonolithAccountSecuritiesPortfolioIn MonolithAccountSecuritiesPortfolioIn) {
            this.GetMonolithAccountSecuritiesPortfolioRequestAsync(MonolithAccountSecuritiesPortfolioIn, null);
        }
        
        public void GetMonolithAccountSecuritiesPortfolioRequestAsync(MonolithAccountSecuritiesPortfolioIn MonolithAccountSecuritiesPortfolioIn, object userState) {
            if ((this.GetMonolithAccountSecuritiesPortfolioRequestOperationCompleted == null)) {
                this.GetMonolithAccountSecuritiesPortfolioRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonolithAccountSecuritiesPortfolioRequestOperationCompleted);
            }
            this.InvokeAsync("GetMonolithAccountSecuritiesPortfolioRequest", new object[] {
                        MonolithAccountSecuritiesPortfolioIn}, this.GetMonolithAccountSecuritiesPortfolioRequestOperationCompleted, userState);
        }
        
        private void OnGetMonolithAccountSecuritiesPortfolioRequestOperationCompleted(object arg) {
            if ((this.GetMonolithAccountSecuritiesPortfolioRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonolithAccountSecuritiesPortfolioRequestCompleted(this, new GetMonolithAccountSecuritiesPortfolioRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetPostingTransactionListRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostingTransactionListOut")]
        public PostingTransactionListOut GetPostingTransactionListRequest(PostingTransactionIn PostingTransactionIn) {
            object[] results = this.Invoke("GetPostingTransactionListRequest", new object[] {
                        PostingTransactionIn});
            return ((PostingTransactionListOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPostingTransactionListRequest(PostingTransactionIn PostingTransactionIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPostingTransactionListRequest", new object[] {
                        PostingTransactionIn}, callback, asyncState);
        }
        
        public PostingTransactionListOut EndGetPostingTransactionListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostingTransactionListOut)(results[0]));
        }
        
        public void GetPostingTransactionListRequestAsync(PostingTransactionIn PostingTransactionIn) {
            this.GetPostingTransactionListRequestAsync(PostingTransactionIn, null);
        }
        
        public void GetPostingTransactionListRequestAsync(PostingTransactionIn PostingTransactionIn, object userState) {
            if ((this.GetPostingTransactionListRequestOperationCompleted == null)) {
                this.GetPostingTransactionListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPostingTransactionListRequestOperationCompleted);
            }
            this.InvokeAsync("GetPostingTransactionListRequest", new object[] {
                        PostingTransactionIn}, this.GetPostingTransactionListRequestOperationCompleted, userState);
        }
        
        private void OnGetPostingTransactionListRequestOperationCompleted(object arg) {
            if ((this.GetPostingTransactionListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPostingTransactionListRequestCompleted(this, new GetPostingTransactionListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/UploadStringRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UploadStringOut")]
        public BusinessBaseUC UploadStringRequest(UploadStringIn UploadStringIn) {
            object[] results = this.Invoke("UploadStringRequest", new object[] {
                        UploadStringIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadStringRequest(UploadStringIn UploadStringIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadStringRequest", new object[] {
                        UploadStringIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndUploadStringRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void UploadStringRequestAsync(UploadStringIn UploadStringIn) {
            this.UploadStringRequestAsync(UploadStringIn, null);
        }
        
        public void UploadStringRequestAsync(UploadStringIn UploadStringIn, object userState) {
            if ((this.UploadStringRequestOperationCompleted == null)) {
                this.UploadStringRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadStringRequestOperationCompleted);
            }
            this.InvokeAsync("UploadStringRequest", new object[] {
                        UploadStringIn}, this.UploadStringRequestOperationCompleted, userState);
        }
        
        private void OnUploadStringRequestOperationCompleted(object arg) {
            if ((this.UploadStringRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStringRequestCompleted(this, new UploadStringRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/AddSourceMemberToThenon", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddSourceMemberToThenonOutUC")]
        public BusinessBaseUC AddSourceMemberToThenon(AddSourceMemberToThenonInUC AddSourceMemberToThenonInUC) {
            object[] results = this.Invoke("AddSourceMemberToThenon", new object[] {
                        AddSourceMemberToThenonInUC});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginAddSourceMemberToThenon(AddSourceMemberToThenonInUC AddSourceMemberToThenonInUC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSourceMemberToThenon", new object[] {
                        AddSourceMemberToThenonInUC}, callback, asyncState);
        }
        
        public BusinessBaseUC EndAddSourceMemberToThenon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void AddSourceMemberToThenonAsync(AddSourceMemberToThenonInUC AddSourceMemberToThenonInUC) {
            this.AddSourceMemberToThenonAsync(AddSourceMemberToThenonInUC, null);
        }
        
        public void AddSourceMemberToThenonAsync(AddSourceMemberToThenonInUC AddSourceMemberToThenonInUC, object userState) {
            if ((this.AddSourceMemberToThenonOperationCompleted == null)) {
                this.AddSourceMemberToThenonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSourceMemberToThenonOperationCompleted);
            }
            this.InvokeAsync("AddSourceMemberToThenon", new object[] {
                        AddSourceMemberToThenonInUC}, this.AddSourceMemberToThenonOperationCompleted, userState);
        }
        
        private void OnAddSourceMemberToThenonOperationCompleted(object arg) {
            if ((this.AddSourceMemberToThenonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSourceMemberToThenonCompleted(this, new AddSourceMemberToThenonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.services.example/schemas/UniServices/GetCurrencyCalendarRequest", RequestNamespace="http://www.services.example/schemas/UniServices/", ResponseNamespace="http://www.services.example/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CurrencyCalendarOut")]
        public CurrencyCalendarOut GetCurrencyCalendarRequest(CurrencyCalendarIn CurrencyCalendarIn) {
            object[] results = this.Invoke("GetCurrencyCalendarRequest", new object[] {
                        CurrencyCalendarIn});
            return ((CurrencyCalendarOut)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrencyCalendarRequest(CurrencyCalendarIn CurrencyCalendarIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrencyCalendarRequest", new object[] {
                        CurrencyCalendarIn}, callback, asyncState);
        }
        
        public CurrencyCalendarOut EndGetCurrencyCalendarRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyCalendarOut)(results[0]));
        }
        
        public void GetCurrencyCalendarRequestAsync(CurrencyCalendarIn CurrencyCalendarIn) {
            this.GetCurrencyCalendarRequestAsync(CurrencyCalendarIn, null);
        }
        
        public void GetCurrencyCalendarRequestAsync(CurrencyCalendarIn CurrencyCalendarIn, object userState) {
            if ((this.GetCurrencyCalendarRequestOperationCompleted == null)) {
                this.GetCurrencyCalendarRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyCalendarRequestOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyCalendarRequest", new object[] {
                        CurrencyCalendarIn}, this.GetCurrencyCalendarRequestOperationCompleted, userState);
        }
        
        private void OnGetCurrencyCalendarRequestOperationCompleted(object arg) {
            if ((this.GetCurrencyCalendarRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyCalendarRequestCompleted(this, new GetCurrencyCalendarRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
