namespace RalbeRio.Stock
{
    public partial class StockMoveDataSet
    {
        public partial class MoveIdReferenceDataTable
        {
            /// <summary>
            /// The move references that match the filter, in the given order, as typed rows (a typed
            /// table's Select builds its array of its own row type).
            /// </summary>
            public new MoveIdReferenceRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
            {
                return (MoveIdReferenceRow[])base.Select(filterExpression, sort, recordStates);
            }
        }
    }
}
