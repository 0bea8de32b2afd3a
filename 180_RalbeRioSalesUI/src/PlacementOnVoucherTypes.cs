namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Where a project collector goes on a voucher (ProjectCollector.PlacementOnVoucher): onto the
    /// voucher's collectors, onto the automatic (ledger) collectors, or onto both; the numbers are
    /// those the invoice dialog selects by (1 or 3 for the voucher's collectors, 2 or 3 for the
    /// automatic ones).
    /// </summary>
    public enum PlacementOnVoucherTypes
    {
        AvatarCollector = 1,
        LedgerCollector = 2,
        AvatarAndLedgerCollector = 3
    }
}
