namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// What the caller did to a record or child record it sends (the RowState of the data classes): the order
    /// services delete, change or add the matching stored rows by it (-1 delete, 2 change, 1 add, 0 leave).
    /// </summary>
    public enum RowStates
    {
        Deleted = -1,
        Unchanged = 0,
        New = 1,
        Modified = 2
    }
}
