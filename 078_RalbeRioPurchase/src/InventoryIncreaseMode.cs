namespace RalbeRio.Purchase
{
    using System;
    using System.Xml.Serialization;
    using Jalsanex.Util;

    /// <summary>
    /// Beszerzési megrendelés felvételénél a készletek bevételezési átvételi listájának típus módja enum adatforrás típus.
    /// </summary>
    public class InventoryIncreaseMode : EnumDataSource
    {
        #region Singleton

        /// <summary>
        /// Built on the first read of Instance and then reused for every later read.
        /// </summary>
        private static InventoryIncreaseMode mInstance;

        private InventoryIncreaseMode()
        {
            // The items are listed in enum order, None, Planned and Finalized, and each label
            // comes from LocalText.
            Names.Add(new EnumComboItem(Value.None, LocalText.InventoryIncreaseMode_None));
            Names.Add(new EnumComboItem(Value.Planned, LocalText.InventoryIncreaseMode_Planned));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.InventoryIncreaseMode_Finalized));
        }

        #endregion

        #region Enums

        /// <summary>
        /// Beszerzési megrendelés felvételénél a készletek bevételezési átvételi listájának típus módja enum.
        /// </summary>
        [XmlType("InventoryIncreaseMode")]
        public enum Value
        {
            /// <summary>
            /// Nincs készletekbe helyezés.
            /// </summary>
            None = 0,

            /// <summary>
            /// Tervezett készletekbe helyezés.
            /// </summary>
            Planned = 1,

            /// <summary>
            /// Véglegesített készletekbe helyezés.
            /// </summary>
            Finalized = 2
        }

        #endregion

        #region FromInt(int value)

        /// <summary>
        /// Beszerzési megrendelés felvételénél a készletek bevételezési átvételi listájának típus módja enum beolvasása.
        /// </summary>
        /// <param name="value">Beolvasandó érték.</param>
        /// <returns>Beolvasott érték.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Ha a value érték nem létezik <see cref="Value"/> enumerációban.</exception>
        public static Value FromInt(int value)
        {
            // A plain cast would turn 3 or -1 into an enum value without complaint, so undefined
            // numbers are rejected here instead.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, string.Format("{0} is not member of enum", value));
            }

            return (Value)value;
        }

        #endregion

        #region Instance

        /// <summary>
        /// Beszerzési megrendelés felvételénél a készletek bevételezési átvételi listájának típus módja enum információk példány.
        /// </summary>
        public static InventoryIncreaseMode Instance
        {
            get
            {
                // The list of names is filled only once, in the private constructor, when this
                // first builds the instance.
                return mInstance ?? (mInstance = new InventoryIncreaseMode());
            }
        }

        #endregion
    }
}
