/*
 * Serializable settings for the bank transfer liability export: a bank account, a file name and an
 * optional completion date, plus a nested filter set of tax year, due date and currency.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace WelnoLix.UI.Banking
{
    [Serializable]
    public class BankTransferLiabilityExportActionSettings : SerializableBase
    {
        public BankTransferLiabilityExportActionSettings()
        {
            // Creating the filter object here lets code read Filters on a new settings instance
            // without a null check.
            Filters = new BankTransferLiabilityExportActionFilters();
        }

        [DefaultValue(null)]
        public BankTransferLiabilityExportActionFilters Filters{ get; set; }

        [DefaultValue(0)]
        [Bindable(true)]
        public int BankAccountId { get; set; }

        [DefaultValue(null)]
        [Bindable(true)]
        public string FileName { get; set; }

        /// <summary>
        /// Nullable, so null means no completion date is set; unlike the neighbouring properties it
        /// carries no Bindable attribute.
        /// </summary>
        [DefaultValue(null)]
        public DateTime? CompletionDate { get; set; }
    }

    [Serializable]
    public class BankTransferLiabilityExportActionFilters : SerializableBase
    {
        [DefaultValue(0)]
        [Bindable(true)]
        public int TaxYearId { get; set; }

        [DefaultValue(null)]
        [Bindable(true)]
        public DateTime? DueDate { get; set; }

        [DefaultValue(null)]
        [Bindable(true)]
        public string CurrencyId { get; set; }
    }
}
