/*
 * Defines the trade card operation codes as a nested enum and exposes them through one lazily
 * created instance whose Names pairs each code with a Hungarian label; FromInt turns stored
 * integers back into codes.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő nyilvántartás művelet típusa
    /// </summary>
    public class EKAERTradeCardOperation : EnumDataSource
    {
        /// <summary>
        /// Each EKAER data source nests an enum called Value, so the explicit XML type name keeps
        /// them apart when serialized.
        /// </summary>
        [XmlTypeAttribute(TypeName = "TradeCardOperation")]
        public enum Value : int
        {
            Create = 1,
            Modify = 2,
            Delete = 3,
            Finalize = 4,
            Correction = 5,
            Query = 6
        }

        #region Original

        private static EKAERTradeCardOperation mInstance;

        private EKAERTradeCardOperation()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Create, "Létrehozás"));
            Names.Add(new EnumComboItem(Value.Modify, "Módosítás"));
            Names.Add(new EnumComboItem(Value.Delete, "Törlés"));
            Names.Add(new EnumComboItem(Value.Finalize, "Véglegesítés"));
            Names.Add(new EnumComboItem(Value.Correction, "Javítás"));
            Names.Add(new EnumComboItem(Value.Query, "Lekérdezés"));
        }

        /// <summary>
        /// Rejects integers outside 1 to 6, so FromInt(0) or FromInt(7) throws
        /// ArgumentOutOfRangeException instead of yielding an undefined cast.
        /// </summary>
        public static EKAERTradeCardOperation.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERTradeCardOperation.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERTradeCardOperation.Value)value;
        }

        /// <summary>
        /// Built on first read and then reused.
        /// </summary>
        public static EKAERTradeCardOperation Instance
        {
            get { return mInstance ?? (mInstance = new EKAERTradeCardOperation()); }
        }
        #endregion Original
    }
}
