namespace WelnoLix
{
    /// <summary>
    /// FinanceTaxVoucherInfo.Deposit: 1 when the voucher is itself a deposit, 2 when it settles one (a Mode 3 link),
    /// 0 otherwise; the codes FinanceReceivable.ManageFinanceTaxVoucherInfo writes.
    /// </summary>
    public enum TaxVoucherDeposits
    {
        Unknown = 0,
        Deposit = 1,
        DepositSettlement = 2,
    }
}
