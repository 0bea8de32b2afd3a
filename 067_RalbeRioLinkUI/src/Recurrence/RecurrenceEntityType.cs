using RalbeRio.Data;

namespace RalbeRio.Link.UI.Recurrence
{
    /// <summary>
    /// The entities whose records recur; a recurrence's TypeId is the table type of its entity.
    /// </summary>
    public static class RecurrenceEntityType
    {
        public const int Contract = (int)TableType.Contract;
    }
}
