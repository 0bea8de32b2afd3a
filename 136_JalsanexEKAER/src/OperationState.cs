/*
 * Singleton list of the seven operation states, Initial through Solved, with localized display
 * names, plus a checked conversion from int to the enum. The display entries are added in the same
 * order as the numeric values.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    public class OperationState : EnumDataSource
    {
        private static OperationState mInstance;

        private OperationState()
        {
            // Entries are added in numeric order 0 to 6, so each state's position among them
            // equals its value.
            Names.Add(new EnumComboItem(Value.Initial, LocalText.OperationState_Initial));
            Names.Add(new EnumComboItem(Value.Processing, LocalText.OperationState_Processing));
            Names.Add(new EnumComboItem(Value.Failed, LocalText.OperationState_Failed));
            Names.Add(new EnumComboItem(Value.Okay, LocalText.OperationState_Okay));
            Names.Add(new EnumComboItem(Value.Error, LocalText.OperationState_Error));
            Names.Add(new EnumComboItem(Value.Warning, LocalText.OperationState_Warning));
            Names.Add(new EnumComboItem(Value.Solved, LocalText.OperationState_Solved));
        }

        /// <summary>
        /// Accepts 0 through 6; 7 or -1 throw ArgumentOutOfRangeException with the value in the
        /// message.
        /// </summary>
        public static OperationState.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, $"{value} is not member of enum");

            return (Value)value;
        }

        public static OperationState Instance
        {
            // Created on first read and reused, so the seven entries are added only once.
            get { return mInstance ?? (mInstance = new OperationState()); }
        }

        [XmlType("OperationState")]
        public enum Value
        {
            /// <summary>
            /// Initial is 0, so default(Value) and an unassigned field of this type both read as
            /// Initial.
            /// </summary>
            Initial = 0,
            Processing = 1,
            Failed = 2,
            Okay = 3,
            Error = 4,
            Warning = 5,
            Solved = 6
        }
    }
}
