namespace RalbeRio.Data
{
    public partial class TableValuedParamHelperDataSet
    {
        public partial class IntKeyTableTypeDataTable
        {
            /// <summary>
            /// The row holding the key, or null; callers use it to send each key once.
            /// </summary>
            public IntKeyTableTypeRow FindById1(int Id1)
            {
                foreach (IntKeyTableTypeRow row in this)
                {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && row.Id1 == Id1)
                        return row;
                }
                return null;
            }
        }
    }
}
