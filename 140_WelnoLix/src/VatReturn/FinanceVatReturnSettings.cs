using System;
using WelnoLix.TaxDeclaration;

namespace WelnoLix.VatReturn
{
    /// <summary>
    /// Settings of the VAT return, tax declaration and group tax declaration actions: the period
    /// chosen by tax year and schedule (from TaxDeclarationScheduleSettings), the return date, the
    /// bank account written into the form, and the stored per-user Info.
    /// </summary>
    [Serializable]
    public class FinanceVatReturnSettings : TaxDeclarationScheduleSettings
    {
        public FinanceVatReturnSettings()
        {
            Info = new TaxDeclarationInfo();
        }

        [System.ComponentModel.DefaultValue(null)]
        public DateTime? Date { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string BankName { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string BankAccount { get; set; }

        [System.ComponentModel.DefaultValue(false)]
        public bool DomesticBank { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public TaxDeclarationInfo Info { get; set; }
    }
}
