/*
 * Supplies the two hedge directions as combo box items, built once into a shared list, plus a
 * fresh BindingSource over that list and the member names a combo box binds with.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The direction of a hedge and of its currency deal (Hedge.Side, Hedge.HedgeSide): purchase or sale.
    /// </summary>
    public class HedgeSide
    {
        public enum Value
        {
            /// <summary>
            /// The combo items store these numbers cast to int as their values.
            /// </summary>
            Purchase = 1,
            Sale = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built on first read; every later caller gets this same list.
                if (mItems == null)
                {
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem((int)Value.Purchase, "Vétel"),
                        new CustomComboBoxItem((int)Value.Sale, "Eladás")
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read makes a new BindingSource, so each bound combo box keeps its own current
            // position over the shared list.
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
