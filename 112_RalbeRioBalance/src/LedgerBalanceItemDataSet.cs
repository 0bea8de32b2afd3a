namespace RalbeRio.Balance
{
    public partial class LedgerBalanceItemDataSet
    {
        public partial class LedgerBalanceItemAccountRow
        {
            /// <summary>
            /// Whether the row has no account yet (a row just added in the balance item dialog's account grid, part 150).
            /// </summary>
            public bool IsAccountIdNull()
            {
                return this.IsNull(this.tableLedgerBalanceItemAccount.AccountIdColumn);
            }
        }
    }
}
