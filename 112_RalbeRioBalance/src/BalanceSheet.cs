/*
 * Fills in the sum amount of summary lines in a balance sheet report by adding up their linked
 * child lines, each weighted by the link's side. Passes repeat so that a summary of summaries is
 * filled only after its children are.
 */
using RalbeRio.Balance.Reports;

namespace RalbeRio.Balance
{
    internal class BalanceSheet
    {
        public void CalcSumLines(BalanceSheetReportDataSet balanceSheetReportDataSet)
        {
            // In each iteration calculate the sum amount of level three
            //    nodes and move to level two nodes.

            var doContinue = true;
            decimal? sumAmount = null;

            // Made writable so summary rows can be assigned below.
            balanceSheetReportDataSet.BalanceSheet.SumAmountColumn.ReadOnly = false;

            while(doContinue)
            {
                // Another pass runs only if this one fills at least one row; rows whose children
                // never get values stay null.
                doContinue = false;

                foreach(BalanceSheetReportDataSet.BalanceSheetRow dataRowLevel2 in
                        balanceSheetReportDataSet.BalanceSheet.Rows)
                {
                    if(dataRowLevel2.TypeId == (int)LedgerBalanceItemType.Value.LineSummary &&
                        dataRowLevel2.IsSumAmountNull() && dataRowLevel2.LinkCount > 0)
                    {
                        sumAmount = null;
                        var childIsNull = false;

                        foreach(BalanceSheetReportDataSet.LedgerBalanceItemRow linkRow in
                                balanceSheetReportDataSet.LedgerBalanceItem)
                        {
                            if(linkRow.Id == dataRowLevel2.Id)
                            {
                                var dataRowLevel3 = balanceSheetReportDataSet.BalanceSheet.
                                        FindById(linkRow.ChildLedgerBalanceItemId);
                                if(dataRowLevel3 == null)
                                    continue;

                                if(dataRowLevel3.IsSumAmountNull())
                                {
                                    // One child without a value defers this row to a later pass
                                    // and drops the partial sum.
                                    childIsNull = true;
                                    break;
                                }

                                if(sumAmount == null)
                                    sumAmount = 0;

                                // For example, a child of 100 with side 1 and one of 30 with side
                                // -1 give 70.
                                sumAmount += dataRowLevel3.SumAmount * linkRow.Side;
                            }
                        }

                        if(!childIsNull && sumAmount != null)
                        {
                            dataRowLevel2.SumAmount = sumAmount.Value;
                            doContinue = true;
                        }
                    }
                }
            }
        }
    }
}
