namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public partial class NorrivioStockRefillDataSet
    {
        public partial class RefillRequestItemDataTable
        {
            /// <summary>
            /// The items that match the filter, in the given order, as typed rows (a typed table's
            /// Select builds its array of its own row type).
            /// </summary>
            public new RefillRequestItemRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
            {
                return (RefillRequestItemRow[])base.Select(filterExpression, sort, recordStates);
            }
        }
    }
}
