namespace WelnoLix.Receivable
{
    /// <summary>
    /// VoucherTypeId of a receivable's tax voucher info, taken from its links: the FinanceReceivableLink.Mode that
    /// FinanceReceivable.ManageFinanceTaxVoucherInfo finds (Mode 1 prepay, Mode 2 receivable; 0 without such a link).
    /// </summary>
    public enum RelationType
    {
        Prepay = 1,
        Receivable = 2,
    }
}
