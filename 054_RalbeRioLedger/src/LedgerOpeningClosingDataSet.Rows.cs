// The short AddRow forms that the opening and closing dialogs of part 212 call when an account is dropped on a step:
// the step's row, the account and (for the opening) the previous year's account it takes over; the row is selected and
// takes the step's side. Written from those callers.
namespace RalbeRio.Ledger
{
    public partial class LedgerOpeningDataSet
    {
        public partial class LedgerOpeningItemAccountDataTable
        {
            public LedgerOpeningItemAccountRow AddLedgerOpeningItemAccountRow(int accountId, LedgerOpeningItemRow item, int prevAccountId)
            {
                LedgerOpeningItemAccountRow row = NewLedgerOpeningItemAccountRow();
                row.LedgerOpeningItemId = item.Id;
                row.Selected = true;
                row.PrevAccountId = prevAccountId;
                row.AccountId = accountId;
                row.Side = item.Side;
                AddLedgerOpeningItemAccountRow(row);
                return row;
            }
        }
    }

    public partial class LedgerClosingDataSet
    {
        public partial class LedgerClosingItemAccountDataTable
        {
            public LedgerClosingItemAccountRow AddLedgerClosingItemAccountRow(LedgerClosingItemRow item, int accountId)
            {
                LedgerClosingItemAccountRow row = NewLedgerClosingItemAccountRow();
                row.LedgerClosingItemId = item.Id;
                row.Selected = true;
                row.AccountId = accountId;
                row.Side = 0;
                AddLedgerClosingItemAccountRow(row);
                return row;
            }
        }
    }
}
