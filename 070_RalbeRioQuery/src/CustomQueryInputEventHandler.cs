namespace RalbeRio.Query
{
    /// <summary>
    /// Raised by a parameter input (ICustomQueryInput) when its value is set, looked up or checked.
    /// </summary>
    public delegate void CustomQueryInputEventHandler(object sender, CustomQueryInputEventArgs e);
}
