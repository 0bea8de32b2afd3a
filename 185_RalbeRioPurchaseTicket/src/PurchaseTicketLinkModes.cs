/*
 * Exposes the link-mode enum as a singleton list of localized display names, and turns stored
 * integers back into the enum, rejecting any value the enum does not define.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// How two purchase tickets are linked (PurchaseTicketLinkPurchaseTicket.Mode).
    /// </summary>
    public class PurchaseTicketLinkModes : EnumDataSource
    {
        [XmlType("PurchaseTicketLinkModes")]
        public enum Value
        {
            Cancel = 1
        }

        private static PurchaseTicketLinkModes mInstance;

        private PurchaseTicketLinkModes()
        {
            Names.Add(new EnumComboItem(Value.Cancel, LocalText.PurchaseTicketLinkModes_Cancel));
        }

        public static Value FromInt(int value)
        {
            // Only 1 passes, as Cancel; 0 or 2 throw ArgumentOutOfRangeException instead of being
            // cast.
            if (Enum.IsDefined(typeof(Value), value)) return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        public static PurchaseTicketLinkModes Instance
        {
            get
            {
                // Built on the first read, then the same instance is returned after that.
                return mInstance ?? (mInstance = new PurchaseTicketLinkModes());
            }
        }
    }
}
