namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// Route kind of a trade card as the trade card dialog reads it from EKAERTradeCard.TypeId: for an Estate card no
    /// voucher is imported and the preview keeps the stored trade card info. TypeId otherwise holds the TradeCardType
    /// numbers (1-4); no stored code for Estate was found: 5 is the next free number.
    /// </summary>
    public static class EKAERRouteType
    {
        public enum Value
        {
            Estate = 5
        }
    }
}
