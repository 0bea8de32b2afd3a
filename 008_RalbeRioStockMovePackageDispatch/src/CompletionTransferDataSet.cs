namespace RalbeRio.StockMovePackageDispatcher
{
    public partial class CompletionTransferDataSet
    {
        public partial class CompletionItemDataTable
        {
            /// <summary>
            /// The items that match the filter, in the given order, as typed rows (a typed table's
            /// Select builds its array of its own row type).
            /// </summary>
            public new CompletionItemRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
            {
                return (CompletionItemRow[])base.Select(filterExpression, sort, recordStates);
            }
        }
    }
}
