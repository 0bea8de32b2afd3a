/*
 * Holds persisted cash book view state: optional tax year and file ids, a show-all flag, and
 * nested digest parameters and import settings, which the constructor creates so a fresh instance
 * starts with both set.
 */
using WelnoLix.GALREFEN;
using Jalsanex.Context;
using Jalsanex.GALREFEN;
using System;
using System.ComponentModel;

namespace RalbeRio.CashBook.Plugin.UI
{
    [Serializable]
    public class FinanceInvoiceCashBookSettings : SerializableBase
    {
        public FinanceInvoiceCashBookSettings()
        {
            CashBookParams = new GALREFENInvoiceDigestParams();
            ImportSettings = new FinanceGALREFENImportSettings();
        }

        /// <summary>
        /// The null default matches an unset nullable id; the string cast only picks the
        /// attribute's object overload.
        /// </summary>
        [DefaultValue((string)null)]
        public int? TaxYearId { get; set; }
        [DefaultValue((string)null)]
        public int? FileId { get; set; }

        [DefaultValue(false)]
        public bool ShowAll { get; set; }

        /// <summary>
        /// Declared default is null, though construction always assigns an instance here.
        /// </summary>
        [DefaultValue((string)null)]
        public GALREFENInvoiceDigestParams CashBookParams { get; set; }

        [DefaultValue((string)null)]
        public FinanceGALREFENImportSettings ImportSettings { get; set; }
    }
}
