namespace RalbeRio.Invoice {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        public delegate void PublicPlaceKindRowChangeEventHandler(object sender, PublicPlaceKindRowChangeEvent e);
        
        public delegate void TaxTypeRowChangeEventHandler(object sender, TaxTypeRowChangeEvent e);
        
        public delegate void StockRowChangeEventHandler(object sender, StockRowChangeEvent e);
        
        public delegate void PriceTypeRowChangeEventHandler(object sender, PriceTypeRowChangeEvent e);
        
        public delegate void LanguageRowChangeEventHandler(object sender, LanguageRowChangeEvent e);
        
        public delegate void TaxRowChangeEventHandler(object sender, TaxRowChangeEvent e);
        
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        public delegate void InvoiceTaxRowChangeEventHandler(object sender, InvoiceTaxRowChangeEvent e);
        
        public delegate void PaymentRowChangeEventHandler(object sender, PaymentRowChangeEvent e);
        
        public delegate void PropertyRowChangeEventHandler(object sender, PropertyRowChangeEvent e);
        
        public delegate void PostRegionRowChangeEventHandler(object sender, PostRegionRowChangeEvent e);
        
        public delegate void WithholdingRowChangeEventHandler(object sender, WithholdingRowChangeEvent e);
        
        public delegate void WithholdingTitleRowChangeEventHandler(object sender, WithholdingTitleRowChangeEvent e);
        
        public delegate void WithholdingScheduleRowChangeEventHandler(object sender, WithholdingScheduleRowChangeEvent e);
        
        public delegate void InvoiceTemplateNameRowChangeEventHandler(object sender, InvoiceTemplateNameRowChangeEvent e);
        
        public delegate void TransportModeRowChangeEventHandler(object sender, TransportModeRowChangeEvent e);
        
        public delegate void InvoiceWithholdingItemRowChangeEventHandler(object sender, InvoiceWithholdingItemRowChangeEvent e);
        
        public delegate void InvoicePostalAddressRowChangeEventHandler(object sender, InvoicePostalAddressRowChangeEvent e);
        
        public delegate void SystemDefaultRowChangeEventHandler(object sender, SystemDefaultRowChangeEvent e);
    }
}

#pragma warning restore 1591
