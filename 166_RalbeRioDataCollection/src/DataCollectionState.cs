using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.DataCollection
{
    /// <summary>
    /// State of a data collection report (dbo.DataCollection.StateId) that a data collector app
    /// submits; All is the browser's filter value for any state and is never stored.
    /// </summary>
    public class DataCollectionState : EnumDataSource
    {
        [XmlType("DataCollectionState")]
        public enum Value
        {
            All = 0,
            /// <summary>
            /// Submitted and not yet taken into a voucher.
            /// </summary>
            Active = 1,
            /// <summary>
            /// Taken into a voucher (stock move, inventory sheet, completion).
            /// </summary>
            Transferred = 2,
        }

        /// <summary>
        /// Converts a stored StateId; a number that is no member throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            return (Value)value;
        }

        #region Singleton
        private static DataCollectionState mInstance;
        private DataCollectionState()
        {
            Names.Add(new EnumComboItem(Value.All, "Összes"));
            Names.Add(new EnumComboItem(Value.Active, "Aktív"));
            Names.Add(new EnumComboItem(Value.Transferred, "Átvett"));
        }

        public static DataCollectionState Instance
        {
            get { return mInstance ?? (mInstance = new DataCollectionState()); }
        }
        #endregion
    }
}
