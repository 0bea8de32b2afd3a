/*
 * Supplies one shared list of notification modes with localized captions for data binding, and
 * converts raw integers back to the mode enum. The list is filled once, when Instance first
 * creates the object through the private constructor.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Notification
{
    public class NotificationMode : EnumDataSource
    {
        /// <summary>
        /// Gives the nested enum the type name NotificationMode in XML serialization.
        /// </summary>
        [XmlType("NotificationMode")]
        public enum Value
        {
            Print = 1,
            RemotePrint = 2,
            Email = 3
        }

        private static NotificationMode mInstance = null;
        private NotificationMode()
            : base()
        {
            base.Names.Add(new EnumComboItem(Value.Print, LocalText.NotificationMode_Print));
            base.Names.Add(new EnumComboItem(Value.RemotePrint, LocalText.NotificationMode_RemotePrint));
            base.Names.Add(new EnumComboItem(Value.Email, LocalText.NotificationMode_Email));
        }

        public static NotificationMode Instance
        {
            get
            {
                // Created on first access and reused after that, so the captions keep the
                // localized text from that moment.
                return (mInstance == null) ? mInstance = new NotificationMode() : mInstance;
            }
        }
        public static Value FromInt(int value)
        {
            // Rejects integers with no named member: 3 maps to Email, while 0 or 4 throws
            // ArgumentOutOfRangeException.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (Value)value;
        }
    }
}
