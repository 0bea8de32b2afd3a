namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Column numbers with a meaning of their own in the import settings (MoveImportSettings.*Token).
    /// The import reads a column only when its token is above zero, so DoNotUse leaves it unread.
    /// </summary>
    public static class ImportSettingsColumnFunction
    {
        /// <summary>The column is not read.</summary>
        public const int DoNotUse = 0;
    }
}
