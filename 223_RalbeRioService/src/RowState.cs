namespace RalbeRio.Service
{
    /// <summary>
    /// The state of a row that ServiceRowStateColumn shows as an icon (a bool column reads as Modified / NotModified).
    /// </summary>
    public enum RowState
    {
        NotModified = 0,
        Modified = 1,
        Deleted = 2,
        Error = 3
    }
}
