  /*
   * Offers the order reservation states as one shared list of display items and filters that list
   * into a binding source holding only the states a selector should offer for a given order. The
   * constructor fills Names once with all four values and their localized labels. FromInt turns a
   * stored integer back into the enum value and rejects numbers that match no member.
   */
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows.Forms;
  using System.Xml.Serialization;
  using RalbeRio.Data;
  using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class ReservationState : EnumDataSource
    {
        #region Instance

        /// <summary>
        /// Created on the first access to Instance and reused after that.
        /// </summary>
        private static ReservationState mInstance;

        private ReservationState()
        {
            this.Names.Add(new EnumComboItem(Value.Unset, LocalText.ReservationState_Unset));
            this.Names.Add(new EnumComboItem(Value.Unreserved, LocalText.ReservationState_Unreserved));
            this.Names.Add(new EnumComboItem(Value.Reserved, LocalText.ReservationState_Reserved));
            this.Names.Add(new EnumComboItem(Value.Resolved, LocalText.ReservationState_Resolved));
        }

        public static Value FromInt(int value)
        {
            // Example: 4 throws ArgumentOutOfRangeException, while 2 returns Reserved.
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");
            return (Value)value;
        }

        public BindingSource GetFilteredBindingSource(int orderState, bool hasReservation)
        {
            var unset = ((int)Value.Unset);
            var unreserved = ((int)Value.Unreserved);
            var reserved = ((int)Value.Reserved);
            var resolved = ((int)Value.Resolved);

            List<int> allowed;

            // Unset is always offered, and the rest depends on the current state. Reserved adds
            // itself; Resolved adds Unreserved and itself; any other state adds Unreserved only
            // when hasReservation is true. Example: an orderState of 1 with hasReservation false
            // leaves just Unset.
            if (orderState == reserved)
            {
                // Ha foglalt: ismeretlen + aktuális érték
                allowed = new List<int> { unset, orderState };
            }
            else if (orderState == resolved)
            {
                // Ha felbontott: ismeretlen + nem foglalt + aktuális érték
                allowed = new List<int> { unset, unreserved, orderState };
            }
            else if (hasReservation)
            {
                // Van foglalás: ismeretlen + nem foglalt
                allowed = new List<int> { unset, unreserved };
            }
            else
            {
                // Egyébként csak ismeretlen
                allowed = new List<int> { unset };
            }

            var filteredList = this.Names
                .Where(x => allowed.Contains(x.IdInt))
                .ToList();

            // The items keep the order they have in Names, not the order of the allowed list.
            return new BindingSource(filteredList, null);
        }

        public static ReservationState Instance => mInstance ?? (mInstance = new ReservationState());

        #endregion

        /// <summary>
        /// Foglalás állapot
        /// </summary>
        [XmlTypeAttribute("ReservationState")]
        public enum Value
        {
            /// <summary>
            /// Ismeretlen
            /// </summary>
            Unset = 0,
            /// <summary>
            /// Nem foglalt
            /// </summary>
            Unreserved = 1,
            /// <summary>
            /// Foglalt
            /// </summary>
            Reserved = 2,
            /// <summary>
            /// Felbontva
            /// </summary>
            Resolved = 3,
        }
    }
}
