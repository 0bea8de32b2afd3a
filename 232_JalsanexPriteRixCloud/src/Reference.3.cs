namespace Jalsanex.PriteRix.Cloud {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTreasuryInternalFundingOtherCurrencyRatesRequestCompletedEventHandler(object sender, GetTreasuryInternalFundingOtherCurrencyRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTreasuryInternalFundingStandardCurrencyRatesRequestCompletedEventHandler(object sender, GetTreasuryInternalFundingStandardCurrencyRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTreasuryNotesAverageYieldRequestCompletedEventHandler(object sender, GetTreasuryNotesAverageYieldRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetUCExchangeRatesRequestCompletedEventHandler(object sender, GetUCExchangeRatesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void InputOverdraftAPUGIntermediatorFeeRequestCompletedEventHandler(object sender, InputOverdraftAPUGIntermediatorFeeRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void IsWorkDayRequestCompletedEventHandler(object sender, IsWorkDayRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LedgerDrCrCollectionRequestCompletedEventHandler(object sender, LedgerDrCrCollectionRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MaintainAccountBalanceReservationListRequestCompletedEventHandler(object sender, MaintainAccountBalanceReservationListRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MaintainAccountExtraInfoRequestCompletedEventHandler(object sender, MaintainAccountExtraInfoRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void OpenAccountByProductTypeRequestCompletedEventHandler(object sender, OpenAccountByProductTypeRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetAccountPtcRequestCompletedEventHandler(object sender, SetAccountPtcRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetAccountScsFeeRequestCompletedEventHandler(object sender, SetAccountScsFeeRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetAccountScsRequestCompletedEventHandler(object sender, SetAccountScsRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetAdHocChargeRequestCompletedEventHandler(object sender, SetAdHocChargeRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetCoreStatusRequestCompletedEventHandler(object sender, SetCoreStatusRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UploadStringRequestCompletedEventHandler(object sender, UploadStringRequestCompletedEventArgs e);
}
