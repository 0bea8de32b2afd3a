/*
 * Fills in the missing SumAmount and BaseSumAmount of line-summary rows by adding up their linked
 * child rows' amounts, each multiplied by the link's Side, and writes them into the data set in
 * place.
 */
using RalbeRio.Balance.Reports;

namespace RalbeRio.Balance
{
    public static class BalanceSheetUtils
    {

        public static void CalcSumLines(BalanceSheetReportDataSet dataSet)
        {
            // Both columns are made writable first, since the assignments to parent rows below
            // would otherwise be refused.
            dataSet.BalanceSheet.SumAmountColumn.ReadOnly = false;
            dataSet.BalanceSheet.BaseSumAmountColumn.ReadOnly = false;
            decimal? sumAmount;
            decimal? baseSumAmount;
            bool anyRow = true;
            // Repeats passes until a pass fills no further line-summary row, so sums nested
            // several levels deep resolve bottom-up.
            while (anyRow)
            {
                // Set again only when a parent gets a SumAmount; each such pass fills at least one
                // null sum, so the loop ends, and line summaries linked in a cycle stay null.
                anyRow = false;
                foreach (BalanceSheetReportDataSet.BalanceSheetRow parentRow in dataSet.BalanceSheet.Rows)
                {
                    if (parentRow.TypeId == (int)LedgerBalanceItemType.Value.LineSummary &&
                        parentRow.IsSumAmountNull() && parentRow.LinkCount > 0)
                    {
                        sumAmount = null;
                        baseSumAmount = null;
                        bool childRowHasNotSum = false;
                        foreach (BalanceSheetReportDataSet.LedgerBalanceItemRow linkRow in dataSet.LedgerBalanceItem)
                        {
                            // Links for this parent share its Id; for children of 100 with Side 1
                            // and 30 with Side -1, the parent gets 70.
                            if (linkRow.Id == parentRow.Id)
                            {
                                BalanceSheetReportDataSet.BalanceSheetRow childRow = dataSet.BalanceSheet.FindById(linkRow.ChildLedgerBalanceItemId);
                                if (childRow == null) continue;
                                // A pending line-summary child holds this parent back until a
                                // later pass has filled that child.
                                if (childRow.IsSumAmountNull() && childRow.TypeId == (int)LedgerBalanceItemType.Value.LineSummary &&
                                    childRow.LinkCount > 0)
                                {
                                    childRowHasNotSum = true;
                                    break;
                                }
                                // Zero starts once any child is found, so a child with a null
                                // amount adds nothing but still lets the parent be set; with no
                                // child found the parent stays null.
                                if (!sumAmount.HasValue)
                                {
                                    sumAmount = 0;
                                }
                                if (!childRow.IsSumAmountNull()) sumAmount += childRow.SumAmount * linkRow.Side;
                                if (!baseSumAmount.HasValue)
                                {
                                    baseSumAmount = 0;
                                }
                                if (!childRow.IsBaseSumAmountNull()) baseSumAmount += childRow.BaseSumAmount * linkRow.Side;
                            }
                        }
                        if (!childRowHasNotSum && sumAmount.HasValue)
                        {
                            parentRow.SumAmount = sumAmount.Value;
                            anyRow = true;
                        }
                        if (!childRowHasNotSum && baseSumAmount.HasValue)
                        {
                            parentRow.BaseSumAmount = baseSumAmount.Value;
                        }
                    }
                }
            }
        }
    }
}
