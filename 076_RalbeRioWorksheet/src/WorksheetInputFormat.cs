namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Where a worksheet came from; WorksheetWriter stores it in dbo.Worksheet.InputFormat
    /// (0, a worksheet entered on the screens, is the column's value for all others).
    /// </summary>
    public enum WorksheetInputFormat
    {
        WAPI = 1
    }
}
