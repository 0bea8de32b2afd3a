using System.Collections.Generic;
using System.Linq;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// The filter lists of the group finalization (StockMoveFinalizationBrowser): the stock move
    /// types that can be finalized or deleted by group and the sides (with Both), each item with
    /// an int Id so that the combos' SelectedValue casts to int and takes int values.
    /// </summary>
    public static class StockMoveFinalization
    {
        /// <summary>Planned and draft stock moves (StockMoveTypes.Value 2 and 3).</summary>
        public static List<EnumComboItem> StockMoveTypes =>
            RalbeRio.Stock.StockMoveTypes.Instance.Names
                .Select(n => new EnumComboItem(System.Convert.ToInt32(n.Id), n.Name))
                .Where(n => n.IdInt == (int)RalbeRio.Stock.StockMoveTypes.Value.Planned || n.IdInt == (int)RalbeRio.Stock.StockMoveTypes.Value.Draft)
                .ToList();

        /// <summary>Both (0), receipt (1) and issue (-1).</summary>
        public static List<EnumComboItem> StockMoveSides => RalbeRio.Firm.StockMoveSides.Instance.Names;
    }
}
