using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Rendelés törlés okok.
    /// </summary>
    public static class OrderCancellationState
    {
        #region Types
        /// <summary>
        /// Rendeléshez rendelhető id enumerációja
        /// </summary>
        public enum Value
        {
            /// <summary>Érvényes</summary>
            Valid = 0,
            /// <summary>Eladó elállt</summary>
            Desisted = 1,
            /// <summary>Vevő elállt</summary>
            Rejected = 2,
            /// <summary>Törölt</summary>
            Deleted = 3,
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Filled once, on the first read of Names, and shared by every caller. LocalText values
        /// are read only at that moment.
        /// </summary>
        private static ArrayList mItems;
        #endregion

        #region Methods
        /// <summary>
        /// Rendelés törlési módok leírásai
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Item order sets the drop-down order. Each Id is the enum value cast to int,
                    // which both Name and ValueMember rely on.
                    mItems.Add(new CustomComboBoxItem((int)Value.Valid, LocalText.OrderCancellationState_Valid, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Desisted, LocalText.OrderCancellationState_Desisted, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Rejected, LocalText.OrderCancellationState_Rejected, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Deleted, LocalText.OrderCancellationState_Deleted, ""));
                }
                return mItems;
            }
        }

        /// <summary>
        /// Rendeléshez rendelhető id flag-ek leírásai enum féle bindign
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource per call lets each combo keep its own position, while all of
                // them wrap the same list.
                BindingSource BS = new BindingSource();
                BS.DataSource = Names;
                return BS;
            }
        }

        /// <summary>
        /// Rendelhető értékhez leíró string
        /// </summary>
        /// <param name="value">Rendelhető érték</param>
        /// <returns></returns>
        public static string Name(Value value)
        {
            // Stays empty when no item has the given id.
            string result = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    result = item.Name;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Combo value member-je
        /// </summary>
        public static string ValueMember
        {
            // Must match the property names on CustomComboBoxItem that Name also reads.
            get { return "Id"; }
        }

        /// <summary>
        /// Combo Display member-je
        /// </summary>
        public static string DisplayMember
        {
            get { return "Name"; }
        }
        #endregion
    }
}
