/*
 * Lists the supported interface versions and offers one shared instance whose Names pair each
 * version with its display text: Unknown shows localized text and Ver19 its schema version number.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace Jalsanex.MKVK.Inventory
{
    public class InterfaceVersion : EnumDataSource
    {
        [XmlType("Version")]
        public enum Value : int
        {
            Unknown,
            Ver19,
        }

        /// <summary>
        /// Ver19 gives 1, and any other value, Unknown included, gives 0.
        /// </summary>
        public static int OrdinalNumber(Value version)
        {
            int ordinalNumber = 0;

            if (version == Value.Ver19)
            {
                ordinalNumber = 1;
            }
            return ordinalNumber;
        }

        /// <summary>
        /// Only defined values pass, so 0 and 1 convert while 2 throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of Value enum");
            }
            return (Value)value;
        }

        private InterfaceVersion()
        {
            Names.Add(new EnumComboItem(Value.Unknown, LocalText.Version_Unknown));
            Names.Add(new EnumComboItem(Value.Ver19, "19.0.1.6"));
        }

        private static InterfaceVersion mInstance;

        public static InterfaceVersion Instance
        {
            get { return mInstance ?? (mInstance = new InterfaceVersion()); }
        }
    }
}
