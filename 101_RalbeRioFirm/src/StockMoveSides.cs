using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// The side of a stock move (StockMove.Side): receipt into the stock (1) or issue from it (-1);
    /// Both (0) is the filter value that lists either side. Names holds all three for filter
    /// lists, SideNames only the two real sides for the side column of a grid.
    /// </summary>
    public class StockMoveSides : EnumDataSource
    {
        public enum Value
        {
            Both = 0,
            In = 1,
            Out = -1
        }

        private static StockMoveSides mInstance;

        private StockMoveSides()
        {
            Names.Add(new EnumComboItem((int)Value.Both, LocalText.StockMoveSides_Both));
            Names.Add(new EnumComboItem((int)Value.In, LocalText.StockMoveSides_Input));
            Names.Add(new EnumComboItem((int)Value.Out, LocalText.StockMoveSides_Output));
            SideNames = Names.FindAll(n => !Equals(n.Id, (int)Value.Both));
        }

        /// <summary>The pick list of stock move sides (IdInt, Name), built on first use.</summary>
        public static StockMoveSides Instance => mInstance ?? (mInstance = new StockMoveSides());

        /// <summary>Receipt and issue only, without Both.</summary>
        public System.Collections.Generic.List<EnumComboItem> SideNames { get; private set; }
    }

    /// <summary>
    /// The stock move sides by name, with the values of StockMove.Side.
    /// </summary>
    public enum StockMoveSidesNames
    {
        In = StockMoveSides.Value.In,
        Out = StockMoveSides.Value.Out
    }
}
