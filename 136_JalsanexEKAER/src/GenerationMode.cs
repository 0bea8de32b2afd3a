/*
 * Singleton list of generation modes None, Draft and Finalized with localized display names, plus
 * a checked conversion from int to the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    public class GenerationMode : EnumDataSource
    {
        private static GenerationMode mInstance;

        private GenerationMode()
        {
            Names.Add(new EnumComboItem(Value.None, LocalText.GenerationMode_None));
            Names.Add(new EnumComboItem(Value.Draft, LocalText.GenerationMode_Draft));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.GenerationMode_Finalized));
        }

        /// <summary>
        /// Ints outside 1 to 3 throw with the value in the message, e.g. 0 gives "0 is not member
        /// of enum", because None is 1.
        /// </summary>
        public static GenerationMode.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, $"{value} is not member of enum");

            return (Value)value;
        }

        public static GenerationMode Instance
        {
            // Built on first read, then the same instance and Names list are returned each time.
            get { return mInstance ?? (mInstance = new GenerationMode()); }
        }

        [XmlType("GenerationMode")]
        public enum Value
        {
            /// <summary>
            /// Starts at 1, so the enum's zero default is not a defined value.
            /// </summary>
            None = 1,
            Draft = 2,
            Finalized = 3
        }
    }
}
