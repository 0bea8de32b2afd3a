namespace RalbeRio.Stock
{
    /// <summary>
    /// Right of a user on a stock voucher file as dbo.UserRightOnStockVoucherFile returns it, beyond
    /// Jalsanex.Util.DataRights (None 0, Read 1, Modify 2, Browse 3): OnFinalize lets the handover
    /// receipt of a finalized issue be finalized at once.
    /// </summary>
    public enum DeliveryStockMoveRight
    {
        OnFinalize = 4
    }
}
