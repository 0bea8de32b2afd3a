using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Rendelés terítés generálási módok.
    /// </summary>
    public static class OrderCompletionGenerationMode
    {
        #region Types
        /// <summary>
        /// Rendeléshez rendelhető id enumerációja
        /// </summary>
        public enum Value
        {
            /// <summary>Nincs</summary>
            None = 0,
            /// <summary>Előleg</summary>
            Draft = 1,
            /// <summary>Végszámla</summary>
            Finalized = 2,
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Built once, on the first read of Names, and reused afterwards. Texts are read from
        /// LocalText only at that time.
        /// </summary>
        private static ArrayList mItems;
        #endregion

        #region Methods
        /// <summary>
        /// Rendelés terítés generálási módok leírásai
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Ids 0 to 2 come from the enum. List order is the drop-down order, so None is
                    // the first entry.
                    mItems.Add(new CustomComboBoxItem((int)Value.None, LocalText.OrderCompletionGenerationMode_None, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Draft, LocalText.OrderCompletionGenerationMode_Draft, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Finalized, LocalText.OrderCompletionGenerationMode_Finalized, ""));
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
                // Each call returns a separate BindingSource over the same cached list, so combos
                // do not share a current item.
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
        public static string Name(OrderCompletionGenerationMode.Value value)
        {
            // An id with no matching item returns an empty string.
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
            // These names must equal the CustomComboBoxItem properties Id and Name.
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
