namespace WelnoLix
{
    /// <summary>
    /// Codes that FinancePayableWithholdingHandler writes into the withholding's mixed voucher; the values are the
    /// ones its copy in Payable/ writes (Generated 0, Kind 1).
    /// </summary>
    public static class WellKnownValues
    {
        public static class GeneratedType
        {
            public const int User = 0;
        }

        public static class VoucherKind
        {
            public const int Invoice = 1;
        }
    }
}
