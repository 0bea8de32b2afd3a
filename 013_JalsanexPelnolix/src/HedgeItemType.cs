namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Which contract items the hedge item browser lists: purchase or sales contract items.
    /// </summary>
    public enum HedgeItemType
    {
        Purchase,
        Sales
    }
}
