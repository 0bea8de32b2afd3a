/*
 * Defines two nested enums for enquiries and purchase orders, each listing template, finalized and
 * draft.
 */
namespace RalbeRio.Purchase
{
    public class EnquiryTypeId
    {
        public enum Type
        {
            /// <summary>
            /// Implicit values are 0, 1 and 2, in the same order as ProcurementTypes.Value.
            /// </summary>
            Template,
            Finalized,
            Draft
        }
    }

    public class PurchaseOrderTypes
    {
        public enum Value
        {
            Template,
            Finalized,
            Draft
        }
    }
}
