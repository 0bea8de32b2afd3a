// Types of an older form of the suite's API that only CompletionPostProcessPlugin.ProcessOld (and its helper
// GetHFOpponentPartner) name; no part declares them. Written from those callers, with only the members they use.
// New numbers: the next free ones (see the notes).

namespace RalbeRio.Data
{
    /// <summary>
    /// Partner role of a voucher address.
    /// </summary>
    public enum PartnerType
    {
        Client = 1,
        Supplier = 2
    }

    /// <summary>
    /// Rate kind passed to ExchangeRate.Get; Intrastat follows the last exchange type (Jalsanex.Util.ExchangeTypes).
    /// </summary>
    public enum CurrencyType
    {
        Intrastat = 6
    }
}

namespace RalbeRio.Stock
{
    /// <summary>
    /// Side of a new stock move as the StockMove constructor takes it (SideDescriptor: input 1).
    /// </summary>
    public enum StockMoveType
    {
        Normal = SideDescriptor.StockInputSide
    }

    /// <summary>
    /// Stock move TypeId of a move generated from a completion; the next number after StockMoveTypes.Value.
    /// </summary>
    public enum StockMoveVoucherType
    {
        Completion = 6
    }
}

namespace RalbeRio.Sales
{
    /// <summary>
    /// Cancellation state of a completion: None for one never cancelled.
    /// </summary>
    public enum CancellationState
    {
        None = 0
    }
}
