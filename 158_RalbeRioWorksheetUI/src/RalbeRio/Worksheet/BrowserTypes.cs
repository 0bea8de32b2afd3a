/*
 * Declares four browse choices as an enum nested inside BrowserTypes.
 */
using RalbeRio.Data;

namespace RalbeRio.Worksheet
{
    public class BrowserTypes
    {
        public enum Value
        {
            Template,
            Draft,
            Finalized,
            /// <summary>
            /// A separate member, not Draft and Finalized combined.
            /// </summary>
            DraftAndFinalized
        }
    }
}
