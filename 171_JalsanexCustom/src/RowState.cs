/*
 * Numeric row status codes, with Unknown the only negative value.
 */
namespace Jalsanex.Custom
{
    public enum RowState
    {
        /// <summary>
        /// Negative, so it sorts below every known state.
        /// </summary>
        Unknown = -1,
        Error   =  0,
        Okay    =  1,
        Warning =  2
    }
}
