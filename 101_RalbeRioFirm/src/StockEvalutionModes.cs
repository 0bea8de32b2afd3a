/*
 * Supplies the three stock evaluation modes as id/text pairs for combo-box binding, and finds a
 * mode's display text. Names fills a static list once and caches it. NamesBindingSource, Name and
 * any bound control all read that same list, using the Id and Name properties given by ValueMember
 * and DisplayMember.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    public class StockEvalutionModes
    {
        #region Values

        public enum Value : int
        {
            FIFO = 1,
            Average = 2,
            Settlement = 3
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
                // The list is built only on the first read, while the field is null, and is reused
                // after that.
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.FIFO, LocalText.StockEvalutionModeFIFO));
                    mItems.Add(new CustomComboBoxItem((int)Value.Average, LocalText.StockEvalutionModeAverage));
                    mItems.Add(new CustomComboBoxItem((int)Value.Settlement, LocalText.StockEvalutionModeSettlement));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read creates a new BindingSource, but every one of them wraps the same cached
            // list.
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string Name(StockEvalutionModes.Value value)
        {
            var name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                // Stops at the first item whose Id equals the enum's integer, for example 3 for
                // Settlement. If no item matches, the result is the empty string.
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
