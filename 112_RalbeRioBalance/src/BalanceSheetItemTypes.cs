namespace RalbeRio.Balance
{
    /// <summary>
    /// Kind of a row of the balance sheet (dbo.sp_GetBalanceSheet's TypeId): the balance's own lines, a master
    /// (summary) line and a detail line; higher type ids are the account rows under them. Written from its
    /// users in part 150 (the tree browser lets only these two kinds be dragged; its designer sets rows with
    /// TypeId &lt;= 1 in bold and rows with TypeId &gt;= 3 in the account style). Its file named the namespace
    /// RalbeRio.Balance.Enum, which no part declares (and which would hide System.Enum here).
    /// </summary>
    public enum BalanceSheetItemTypes
    {
        Master = 1,
        Detail = 2
    }
}
