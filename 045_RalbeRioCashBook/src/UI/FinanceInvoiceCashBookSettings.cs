/*
 * Holds serializable cash-book settings: an optional tax year and file, a show-all flag, and
 * nested digest and import parameter objects.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using WelnoLix.GALREFEN;
using Jalsanex.GALREFEN;

namespace RalbeRio.CashBook.UI
{
    /// <summary>
    /// Postavke blagajne
    /// </summary>
    [Serializable]
    public class FinanceInvoiceCashBookSettings : SerializableBase
    {
        /// <summary>
        /// kontruktor s default vrijednostima
        /// </summary>
        public FinanceInvoiceCashBookSettings()
        {
            // Both nested objects are created here, so a new instance starts with them non-null.
            CashBookParams = new GALREFENInvoiceDigestParams();
            ImportSettings = new FinanceGALREFENImportSettings();
        }

        /// <summary>
        /// DefaultValue sets nothing itself; this property starts null because int? defaults to
        /// null.
        /// </summary>
        [DefaultValue(null)]
        public int? TaxYearId { get; set; }

        [DefaultValue(null)]
        public int? FileId { get; set; }

        [DefaultValue(false)]
        public bool ShowAll { get; set; }

        [DefaultValue(null)]
        public GALREFENInvoiceDigestParams CashBookParams { get; set; }

        [DefaultValue(null)]
        public FinanceGALREFENImportSettings ImportSettings { get; set; }
    }
}
