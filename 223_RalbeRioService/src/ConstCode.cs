/*
 * Declares three enums with no explicit values, so each member's number follows its declared order
 * from zero.
 */
namespace RalbeRio.Service
{
    public enum ServiceRowState
    {
        /// <summary>
        /// open is 0, so an unset ServiceRowState reads as open.
        /// </summary>
        open,
        closed,
        deleted,
        waiting,
    };
    public enum InvalidRowType
    {
        Valid,
        Invalidater,
        Invalidated,
        Modifier,
        Modified,
    }
    public enum EmailSentRowType
    {
        Valid,
        EmailSentater,
        EmailSentated,
        Modifier,
        Modified,
    }
}
