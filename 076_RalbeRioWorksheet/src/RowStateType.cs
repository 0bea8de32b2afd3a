/*
 * Enumerates three row states with explicit integer values 0 to 2.
 */
namespace RalbeRio.Worksheet
{
    public enum RowStateType
    {
        /// <summary>
        /// Zero makes Closed the default for an uninitialized RowStateType.
        /// </summary>
        Closed = 0,
        Active = 1,
        Deleted = 2
    }
}
