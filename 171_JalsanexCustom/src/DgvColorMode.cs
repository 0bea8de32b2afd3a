namespace Jalsanex.Custom
{
    /// <summary>
    /// How a browser grid colours its rows (CBrowserGrid.BackColorMode), as 054's older account sheet designer sets it.
    /// </summary>
    public enum DgvColorMode
    {
        None,
        AlternateRows
    }
}
