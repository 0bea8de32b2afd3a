namespace Jalsanex.Garvorix
{
    public partial class ProductListDataSet
    {
        public partial class ProductListDataTable
        {
            /// <summary>
            /// The lines that match the filter, in the given order, as typed rows (a typed table's
            /// Select builds its array of its own row type).
            /// </summary>
            public new ProductListRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
            {
                return (ProductListRow[])base.Select(filterExpression, sort, recordStates);
            }
        }
    }
}
