using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// The voucher kinds that a trade card can link (the link grid's table type column and the link type inputs):
    /// stock moves, purchase completions and sales completions, by their TableType.
    /// </summary>
    public class TradeCardLinkTableType : EnumDataSource
    {
        private static TradeCardLinkTableType mInstance;

        private TradeCardLinkTableType()
        {
            Names.Add(new EnumComboItem(TableType.StockMove, LocalText.TradeCardLinkTableType_StockMove));
            Names.Add(new EnumComboItem(TableType.PurchaseComletion, LocalText.TradeCardLinkTableType_PurchaseCompletion));
            Names.Add(new EnumComboItem(TableType.Completion, LocalText.TradeCardLinkTableType_Completion));
        }

        public static TradeCardLinkTableType Instance
        {
            get { return mInstance ?? (mInstance = new TradeCardLinkTableType()); }
        }
    }
}
