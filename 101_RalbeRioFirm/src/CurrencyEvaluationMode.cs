/*
 * Offers the three currency evaluation modes as combo box items that pair each enum number with
 * localized text, built once and then shared. The binding members let a control bind to that list,
 * and Name maps a number back to its text.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    public class CurrencyEvaluationMode
    {
        public enum Value
        {
            FIFO = 1,
            Average = 2,
            Daily = 3
        }

        /// <summary>
        /// Filled on the first read of Names, so the texts are fixed at that moment.
        /// </summary>
        static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.FIFO, LocalText.EvaluationMode_FIFO));
                    mItems.Add(new CustomComboBoxItem((int)Value.Average, LocalText.EvaluationMode_Average));
                    mItems.Add(new CustomComboBoxItem((int)Value.Daily, LocalText.EvaluationMode_Daily));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call makes a new BindingSource, all over the same shared list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }

        /// <summary>
        /// Matches by number only, so a value of 2 yields the Average text; a number with no item
        /// gives an empty string.
        /// </summary>
        public static string Name(StockEvalutionModes.Value value)
        {
            string name = string.Empty;
            foreach (CustomComboBoxItem ccbi in Names)
            {
                if (ccbi.Id == (int)value)
                {
                    name = ccbi.Name;
                    break;
                }
            }
            return name;
        }

        /// <summary>
        /// These name the CustomComboBoxItem properties that a bound control reads.
        /// </summary>
        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
