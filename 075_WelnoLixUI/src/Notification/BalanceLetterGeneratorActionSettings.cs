/*
 * Groups settings as mutable auto-properties with no validation or logic, so any caller can set
 * them in any order; unset ints read as 0 and unset bools as false.
 */
namespace WelnoLix.UI.Notification
{
    internal class BalanceLetterGeneratorActionSettings
    {
        public int TaxYearId { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned.
        /// </summary>
        public System.DateTime ReferenceDate { get; set; }
        public int CreditCategoryId { get; set; }
        public int PartnerId { get; set; }
        public int ClientNoId { get; set; }
        public int RemotePrintChannelId { get; set; }
        public int EmailChannelId { get; set; }
        public bool SendZeroBalance { get; set; }
        /// <summary>
        /// Null when never assigned, unlike the value-type properties.
        /// </summary>
        public string PrinterName { get; set; }
        public int RemotePrintCopies { get; set; }
        public bool IncludeNonRemotePrintPartners { get; set; }
        public int PrintCopies { get; set; }
        public int AddressSide { get; set; }
        public int EmailTemplateId { get; set; }
        public bool EmailOverPrint { get; set; }
        public bool EmailOverRemotePrint { get; set; }
    }
}
