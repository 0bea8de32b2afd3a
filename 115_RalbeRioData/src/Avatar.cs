namespace RalbeRio.Data
{
    /// <summary>
    /// Records (avatars) of every kind. RalbeRio.Data.UI.Avatar derives from it to open the
    /// record dialogs; the relation kinds are named here because its callers name them through
    /// this class.
    /// </summary>
    public partial class Avatar
    {
        /// <summary>
        /// Kind of a link between two records (AvatarRelation.TypeId). The codes are stored, so
        /// each member joins with the caller that names it and keeps the code that caller reads.
        /// </summary>
        public enum AvatarRelationMode
        {
            StockMinimum = 49,
        }
    }
}
