/*
 * Carries a set of mutable values with no logic or validation; unset properties keep their type
 * defaults, so ids and copy counts read 0, flags false, PrinterName null and ReferenceDate
 * DateTime.MinValue.
 */
using System;

namespace WelnoLix.UI.Notification {
    internal class PaymentReminderGenertorActionSettings {
        public int TaxYearId { get; set; }

        public DateTime ReferenceDate { get; set; }

        public int CreditCategoryId { get; set; }

        public int PartnerId { get; set; }

        public int RemotePrintChannelId { get; set; }
        public string PrinterName { get; set; }
        public int RemotePrintCopies { get; set; }

        public bool IncludeNonRemotePrintPartners { get; set; }

        public int PrintCopies { get; set; }

        public int AddressSide { get; set; }

        public bool EmailOverPrint { get; set; }
    }
}
