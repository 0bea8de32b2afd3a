namespace RalbeRio.Data
{
    public partial class TableValuedParamHelperDataSet
    {
        public partial class IntIntKeyTableTypeDataTable
        {
            /// <summary>
            /// The row holding the key pair, or null; callers use it to send each pair once.
            /// </summary>
            public IntIntKeyTableTypeRow FindById1Id2(int Id1, int Id2)
            {
                foreach (IntIntKeyTableTypeRow row in this)
                {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && row.Id1 == Id1 && row.Id2 == Id2)
                        return row;
                }
                return null;
            }
        }

        public partial class StrStrKeyTableTypeDataTable
        {
            /// <summary>
            /// The row holding the key pair, or null; callers use it to send each pair once.
            /// </summary>
            public StrStrKeyTableTypeRow FindById1Id2(string Id1, string Id2)
            {
                foreach (StrStrKeyTableTypeRow row in this)
                {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && row.Id1 == Id1 && row.Id2 == Id2)
                        return row;
                }
                return null;
            }
        }
    }
}
