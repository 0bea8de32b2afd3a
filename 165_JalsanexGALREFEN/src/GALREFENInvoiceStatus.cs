/*
 * Enum data source for an invoice's processing status: Value lists the statuses, FromInt turns a
 * stored integer into one of them, and a single instance built on first use pairs each value with
 * its localized display text.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Processing status of a reported invoice as the service last gave it; the numbers follow the
    /// items of the status column (RepositoryItemXMOSZRInvoiceStatusColumn).
    /// </summary>
    public class GALREFENInvoiceStatus : EnumDataSource
    {
        /// <summary>
        /// XmlType gives the nested enum the name GALREFENInvoiceStatus in serialized XML.
        /// </summary>
        [XmlType("GALREFENInvoiceStatus")]
        public enum Value
        {
            NotSet = 0,
            Error = 1,
            Received = 2,
            Processing = 3,
            Done = 4,
            Aborted = 5,
            Saved = 6,
        }

        public static Value FromInt(int value)
        {
            // IsDefined checks the number against the members, so 4 returns Done while 7 throws
            // ArgumentOutOfRangeException.
            if (Enum.IsDefined(typeof(Value), value))
                return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        private static GALREFENInvoiceStatus mInstance;

        /// <summary>
        /// Private, so Instance is the only way to get the list; items are added in numeric order,
        /// 0 to 6.
        /// </summary>
        private GALREFENInvoiceStatus()
        {
            Names.Add(new EnumComboItem(Value.NotSet, LocalText.GALREFENInvoiceStatus_NotSet));
            Names.Add(new EnumComboItem(Value.Error, LocalText.GALREFENInvoiceStatus_Error));
            Names.Add(new EnumComboItem(Value.Received, LocalText.GALREFENInvoiceStatus_Received));
            Names.Add(new EnumComboItem(Value.Processing, LocalText.GALREFENInvoiceStatus_Processing));
            Names.Add(new EnumComboItem(Value.Done, LocalText.GALREFENInvoiceStatus_Done));
            Names.Add(new EnumComboItem(Value.Aborted, LocalText.GALREFENInvoiceStatus_Aborted));
            Names.Add(new EnumComboItem(Value.Saved, LocalText.GALREFENInvoiceStatus_Saved));
        }

        public static GALREFENInvoiceStatus Instance
        {
            get { return mInstance ?? (mInstance = new GALREFENInvoiceStatus()); }
        }
    }
}
