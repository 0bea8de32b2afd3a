namespace RalbeRio.Link
{
    /// <summary>
    /// How PropertyColumnLoader names the columns it adds for properties.
    /// </summary>
    public enum PropertyColumnNaming
    {
        /// <summary>
        /// The machine name built from the property's Id, e.g. "pvtProperty12".
        /// </summary>
        Default,

        /// <summary>
        /// The property's display name, falling back to the machine name when that name is empty or
        /// already taken by another column.
        /// </summary>
        PropertyName
    }
}
