namespace RalbeRio.Stock
{
    /// <summary>
    /// StockMove.Side values: a receipt adds to the stock (1), an issue takes from it (-1);
    /// the same numbers as QuaraTor.Firm.StockMoveSides.
    /// </summary>
    public static class SideDescriptor
    {
        public const int StockInputSide = 1;
        public const int StockOutputSide = -1;
    }
}
