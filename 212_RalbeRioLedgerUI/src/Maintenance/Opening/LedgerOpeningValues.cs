// The named values the ledger opening dialog (LedgerOpeningDialog) uses, in the namespaces its using lines name. No part
// declares them; their numbers are the ones the twin closing dialog (LedgerClosingDialog) writes as literals for the same
// steps: layer 1 and 2, a cancelled (1), non-generated (0) voucher of kind 0, and the change log of table type 135.
namespace RalbeRio.Final
{
    /// <summary>The ledger layers an opening item is booked on.</summary>
    public enum FinanceLayer
    {
        Private = 1,
        Parallel = 2
    }

    /// <summary>FinanceMixed.Generated of a voucher that no process generated.</summary>
    public enum FinanceVouchersResource
    {
        NonGenerated = 0
    }

    /// <summary>FinanceMixed.Kind of a voucher taken out of the opening.</summary>
    public enum FinanceVouchersKind
    {
        Opening = 0
    }

    /// <summary>FinanceMixed.CancellationState of a cancelled voucher.</summary>
    public enum FinanceCancellationState
    {
        Cancelled = 1
    }
}

namespace RalbeRio.Log
{
    /// <summary>The change log's table type of the opening's save (the ledger, TableType 135).</summary>
    public enum ChangeLogFunction
    {
        ModuleLedgerOpeningSave = 135
    }
}
