namespace Jalsanex.PriteRix.Cloud {
    
    // The completed-event delegates of the CommonService and CoreStatusService proxy calls.
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AddSourceMemberToThenonCompletedEventHandler(object sender, AddSourceMemberToThenonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckOPURequestCompletedEventHandler(object sender, CheckOPURequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void FeeBookingRequestCompletedEventHandler(object sender, FeeBookingRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetApplinxCOREDateRequestCompletedEventHandler(object sender, GetApplinxCOREDateRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetBRCDetailRequestCompletedEventHandler(object sender, GetBRCDetailRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCEXDetailRequestCompletedEventHandler(object sender, GetCEXDetailRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCOREDateRequestCompletedEventHandler(object sender, GetCOREDateRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCOREUserRequestCompletedEventHandler(object sender, GetCOREUserRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCompanyDepositRatesRequestCompletedEventHandler(object sender, GetCompanyDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCompanyNoticeRatesRequestCompletedEventHandler(object sender, GetCompanyNoticeRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCoreStatusRequestCompletedEventHandler(object sender, GetCoreStatusRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCurrencyCalendarRequestCompletedEventHandler(object sender, GetCurrencyCalendarRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCurrentAccountCompanyRatesRequestCompletedEventHandler(object sender, GetCurrentAccountCompanyRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCurrentAccountPrivateRatesRequestCompletedEventHandler(object sender, GetCurrentAccountPrivateRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetDealNumberRequestCompletedEventHandler(object sender, GetDealNumberRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetDepositProductDataRequestCompletedEventHandler(object sender, GetDepositProductDataRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetForeignCurrencyCompanyDisposableDepositRatesRequestCompletedEventHandler(object sender, GetForeignCurrencyCompanyDisposableDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetForeignCurrencyCompanyPayableDepositRatesRequestCompletedEventHandler(object sender, GetForeignCurrencyCompanyPayableDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetForeignCurrencyCompanyTimeDepositRatesRequestCompletedEventHandler(object sender, GetForeignCurrencyCompanyTimeDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetForeignCurrencyPrivatePayableDepositRatesRequestCompletedEventHandler(object sender, GetForeignCurrencyPrivatePayableDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetForeignCurrencyPrivateTimeDepositRatesRequestCompletedEventHandler(object sender, GetForeignCurrencyPrivateTimeDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetFundingRatesRequestCompletedEventHandler(object sender, GetFundingRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInquiryDetailListRequestCompletedEventHandler(object sender, GetInquiryDetailListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInternalFundingRatesRequestCompletedEventHandler(object sender, GetInternalFundingRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetLANDADORExchangeRatesRequestCompletedEventHandler(object sender, GetLANDADORExchangeRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMonolithAccountSecuritiesPortfolioRequestCompletedEventHandler(object sender, GetMonolithAccountSecuritiesPortfolioRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetNextWorkDayRequestCompletedEventHandler(object sender, GetNextWorkDayRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetOPUListRequestCompletedEventHandler(object sender, GetOPUListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPostingTransactionListRequestCompletedEventHandler(object sender, GetPostingTransactionListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPrivateDepositRatesRequestCompletedEventHandler(object sender, GetPrivateDepositRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetRetailProductTypeDetailRequestCompletedEventHandler(object sender, GetRetailProductTypeDetailRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetSPOTRatesRequestCompletedEventHandler(object sender, GetSPOTRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetScsFeeCodesRequestCompletedEventHandler(object sender, GetScsFeeCodesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetStandardCakFeeListRequestCompletedEventHandler(object sender, GetStandardCakFeeListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetStandardIzvSpecFeeListRequestCompletedEventHandler(object sender, GetStandardIzvSpecFeeListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTreasuryInternalFundingAvailableUploadTimesRequestCompletedEventHandler(object sender, GetTreasuryInternalFundingAvailableUploadTimesRequestCompletedEventArgs e);
    
}
