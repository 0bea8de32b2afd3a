/*
 * Provides the status values of the GALREFEN processing together with a display name for each
 * value, as one shared list for lookups and combos. The nested Value enum holds the numbers, and
 * the private constructor fills Names once. Instance creates that single object on first use, and
 * FromInt turns a stored integer back into a Value after checking it.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Invoice.GALREFEN
{
    /// <summary>
    /// Processing status of an invoice on its way to the GALREFEN service, as kept in
    /// InvoiceGALREFEN.JalsanexStatus. The numbers are the ones the manager's SQL tests (0, 5 and 7
    /// still have to be sent, 4 has been sent, 8 is being processed) and, where the meaning is the
    /// same, those of Jalsanex.GALREFEN.GALREFENCobraStatus (1 under the limit, 3 tax number, 9 out of scope).
    /// </summary>
    public class GALREFENJalsanexStatus : EnumDataSource
    {
        #region Instance and init

        /// <summary>
        /// This field stays null until Instance is first read.
        /// </summary>
        static GALREFENJalsanexStatus mInstance = null;

        private GALREFENJalsanexStatus()
            : base()
        {
            // Names is filled in display order, not numeric order: Proceed (10) is listed second,
            // and InvoiceDate (11) comes before NeedService (7).
            Names.Add(new EnumComboItem(Value.NotSet, "Még nincs döntés"));
            Names.Add(new EnumComboItem(Value.Proceed, "Beküldendő"));
            Names.Add(new EnumComboItem(Value.AmountLimit, "Összeghatár alatt"));
            Names.Add(new EnumComboItem(Value.TaxNumberConfig, "Adószám beállítás"));
            Names.Add(new EnumComboItem(Value.Done, "Feladva"));
            Names.Add(new EnumComboItem(Value.SendError, "Hiba a feladáskor"));
            Names.Add(new EnumComboItem(Value.InvoiceDate, "Számla dátum"));
            Names.Add(new EnumComboItem(Value.NeedService, "Feladandó"));
            Names.Add(new EnumComboItem(Value.ProcessInProgress, "Feldolgozás alatt"));
            Names.Add(new EnumComboItem(Value.InvoiceFileConfig, "Számlatömb beállítás"));
            Names.Add(new EnumComboItem(Value.InvalidData, "Hibás adat"));
            Names.Add(new EnumComboItem(Value.Error, "Hiba"));
            Names.Add(new EnumComboItem(Value.GALREFENSendProcessError, "Hiba a beküldés feldolgozásakor"));
            Names.Add(new EnumComboItem(Value.InitialValueNotSent, "Kezdeti érték, nem beküldött"));
            Names.Add(new EnumComboItem(Value.ElectronicValidate, "Elektronikus ellenőrzés"));
            Names.Add(new EnumComboItem(Value.ElectronicValidateComment, "Elektronikus ellenőrzés megjegyzéssel"));
            Names.Add(new EnumComboItem(Value.CashAccountingComplete, "Pénzforgalmi elszámolás kész"));
            Names.Add(new EnumComboItem(Value.CashAccountingSent, "Pénzforgalmi elszámolás feladva"));
            Names.Add(new EnumComboItem(Value.LockError, "Zárolási hiba"));
        }
        #endregion

        #region Values of enum

        /// <summary>
        /// XmlType makes the nested enum serialize under the name GALREFENJalsanexStatus instead of
        /// Value.
        /// </summary>
        [XmlType("GALREFENJalsanexStatus")]
        public enum Value
        {
            /// <summary>
            /// The numbers are not contiguous: 2 and 6 are unused. Existing values must keep their
            /// numbers, because the status is stored as an integer.
            /// </summary>
            NotSet = 0,
            AmountLimit = 1,
            TaxNumberConfig = 3,
            Done = 4,
            SendError = 5,
            NeedService = 7,
            ProcessInProgress = 8,
            InvoiceFileConfig = 9,
            Proceed = 10,
            InvoiceDate = 11,
            InvalidData = 12,
            Error = 13,
            GALREFENSendProcessError = 14,
            InitialValueNotSent = 15,
            ElectronicValidate = 16,
            ElectronicValidateComment = 17,
            CashAccountingComplete = 18,
            CashAccountingSent = 19,
            LockError = 20
        }

        /// <summary>
        /// For example, 7 returns NeedService, while 2 or 6 throws ArgumentOutOfRangeException,
        /// which a plain cast would accept without complaint.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value))
                return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }
        #endregion

        #region Properties

        public static GALREFENJalsanexStatus Instance { get { return mInstance ?? (mInstance = new GALREFENJalsanexStatus()); } }

        #endregion
    }
}
