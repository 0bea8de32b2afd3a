/*
 * Groups the settings for one call-for-payment run as public auto-properties, with no logic or
 * validation.
 */
namespace WelnoLix.UI.Notification
{
    public class CallForPaymentGeneratorActionSettings
    {
        public int TaxYearId { get; set; }
        public System.DateTime ReferenceDate { get; set; }
        public int CreditCategoryId { get; set; }
        public int PartnerId { get; set; }
        /// <summary>
        /// Null until assigned, because no default is set.
        /// </summary>
        public string PrinterName { get; set; }
        public int RemotePrintCopies { get; set; }
        public bool IncludeNonRemotePrintPartners { get; set; }
        public int PrintCopies { get; set; }
        /// <summary>
        /// Any int is accepted, because this class enforces no range.
        /// </summary>
        public int AddressSide { get; set; }
        public bool EmailOverPrint { get; set; }
    }
}
