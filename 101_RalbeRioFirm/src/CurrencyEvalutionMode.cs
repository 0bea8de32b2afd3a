/*
 * Supplies the three currency evaluation modes as id/text pairs for binding to a combo box, and
 * finds a mode's display text. The Names list is built on first access and kept in a static field,
 * so NamesBindingSource and Name both read that one list. ValueMember and DisplayMember name the
 * item properties a bound control should use.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    public class CurrencyEvalutionMode
    {
        #region Values

        public enum Value : int
        {
            FIFO = 1,
            Average = 2,
            Daily = 3
        }

        #endregion
        #region Private Variables

        private static ArrayList mItems = null;

        #endregion
        #region Functions

        public static ArrayList Names
        {
            get
            {
                // The list is filled only when the field is still null, so the LocalText strings
                // are read once and every later call returns the same list.
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.FIFO, LocalText.EvalutionMode_FIFO));
                    mItems.Add(new CustomComboBoxItem((int)Value.Average, LocalText.EvalutionMode_Average));
                    mItems.Add(new CustomComboBoxItem((int)Value.Daily, LocalText.EvalutionMode_Daily));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string Name(StockEvalutionModes.Value value)
        {
            var name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                // Compares integer ids, so a value cast to 2 matches the Average entry. If no id
                // matches, the empty string is returned.
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }

        #endregion

        public static string ValueMember { get { return "Id"; } }

        public static string DisplayMember { get { return "Name"; } }
    }
}
