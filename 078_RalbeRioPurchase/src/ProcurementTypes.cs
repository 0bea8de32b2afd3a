namespace RalbeRio.Purchase
{
    /// <summary>
    /// Procurements and their types.
    /// </summary>
    public class ProcurementTypes
    {
        /// <summary>
        /// Types of procurements.
        /// </summary>
        public enum Value
        {
            /// <summary>
            /// A procurement template.
            /// </summary>
            Template,

            /// <summary>
            /// A finalized procurement.
            /// </summary>
            Finalized,

            /// <summary>
            /// A procurement draft.
            /// </summary>
            Draft
        }
    }
}
