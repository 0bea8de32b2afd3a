/*
 * Serializable settings for the UNAS order import: web shop login and binding, three compliance
 * lists pairing shop codes with accounting ids, and the chosen accounting records and defaults.
 */
namespace Jalsanex.UNAS.Import
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Settings of the UNAS order import, stored as XML in the plug-in parameters under GUID.
    /// </summary>
    [Serializable]
    public sealed class UNASImportSettings
    {
        public static readonly Guid GUID = new Guid("5B7C0E52-2F1D-4D43-9E7A-1C4F8A6B3D20");

        public UNASAuth mUNASAuth = new UNASAuth();

        public WebServiceBindingParams mWebServiceBindingParams = new WebServiceBindingParams();

        /// <summary>
        /// CreateInvoice sets PaymentId only when the order's payment code is paired here.
        /// </summary>
        public PaymentCompliance mPaymentCompliance = new PaymentCompliance();

        /// <summary>
        /// Same rule for TransportModeId and the shipping code.
        /// </summary>
        public ShippingCompliance mShippingCompliance = new ShippingCompliance();

        public TaxCompliance mTaxCompliance = new TaxCompliance();

        /// <summary>
        /// XmlSerializer leaves out a field whose value equals its DefaultValue.
        /// </summary>
        [DefaultValue(0)]
        public int TaxYearId;

        [DefaultValue(0)]
        public int InvoiceFileId;

        [DefaultValue(0)]
        public int BankAccountId;

        [DefaultValue(0)]
        public int ClientNoId;

        [DefaultValue(0)]
        public int VatClientNoId;

        [DefaultValue(0)]
        public int OrderKeyPropertyId;

        [DefaultValue(0)]
        public int MaxOrderDownloadCount;

        /// <summary>
        /// Set to the creation day; CreateInvoice uses it as the invoice, fulfilment and completion
        /// date.
        /// </summary>
        public DateTime InvoiceDate = DateTime.Today;
    }
}
