namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// The values of the data classes' RowState as the payable service compares them (the RowStates of the other services).
    /// </summary>
    public static class WebApiConstants
    {
        public static class RowState
        {
            public const int Deleted = (int)RowStates.Deleted;
            public const int Unchanged = (int)RowStates.Unchanged;
            public const int New = (int)RowStates.New;
            public const int Changed = (int)RowStates.Modified;
        }
    }
}
