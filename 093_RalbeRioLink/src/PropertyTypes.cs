namespace RalbeRio.Link
{
    /// <summary>
    /// Kinds of a property record (Property.TypeId) as the property editor sets them; 2 is the
    /// kind that the avatar property control lists unless told otherwise.
    /// </summary>
    public enum PropertyTypes
    {
        Normal = 2
    }
}
