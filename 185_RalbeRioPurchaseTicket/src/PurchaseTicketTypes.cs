using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// The states of a purchase ticket (PurchaseTicket.TypeId) and its cancellation states
    /// (PurchaseTicket.CancellationState).
    /// </summary>
    public class PurchaseTicketTypes : EnumDataSource
    {
        [XmlType("PurchaseTicketTypes")]
        public enum Value
        {
            Draft = 0,
            Finalized = 1
        }

        /// <summary>
        /// The stored numbers follow Jalsanex.Util.VoucherState: a normal ticket, the ticket that
        /// cancels another, and the ticket that was cancelled.
        /// </summary>
        public enum CancellationStateValue
        {
            Normal = 0,
            Cancelling = 1,
            Cancelled = 2
        }

        private static PurchaseTicketTypes mInstance;

        private PurchaseTicketTypes()
        {
            Names.Add(new EnumComboItem(Value.Draft, LocalText.PurchaseTicketTypes_Draft));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.PurchaseTicketTypes_Finalized));
        }

        public Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value)) return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        public int ToInt(Value value)
        {
            return (int)value;
        }

        public static PurchaseTicketTypes Instance
        {
            get
            {
                return mInstance ?? (mInstance = new PurchaseTicketTypes());
            }
        }
    }
}
