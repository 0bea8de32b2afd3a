namespace RalbeRio.Query.TableExtender
{
    /// <summary>
    /// The base UI types of the frame's activities that a query can be mapped to: the browsers
    /// that take dynamic columns are registered with BaseUIType 1.
    /// </summary>
    public enum CObjectType
    {
        RalbeRioDynamicColumn = 1
    }
}
