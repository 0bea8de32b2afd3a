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
    public delegate void IsWorkDayRequestCompletedEventHandler(object sender, IsWorkDayRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LedgerDrCrCollectionRequestCompletedEventHandler(object sender, LedgerDrCrCollectionRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetCoreStatusRequestCompletedEventHandler(object sender, SetCoreStatusRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UploadStringRequestCompletedEventHandler(object sender, UploadStringRequestCompletedEventArgs e);
}
