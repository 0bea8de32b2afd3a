/*
 * Supplies the two choices for a currency revaluation side, loss as 1 and gain as -1. They come as
 * a lazily built list of combo box items, a binding source over that list, a lookup from value to
 * display text, and the member names a combo box binds by.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
    public class CurrencyRevaluationSide
    {
        public static int Loss = 1; 
        public static int Gain = -1;

        private static ArrayList mItems = null;
        public static  ArrayList Names
        {
            get
            {
                // The list is built on the first read, and the same instance is returned after
                // that, so every binding source shares it.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(Loss, LocalText.CurrencyRevaluationSide_Loss, ""));
                    mItems.Add(new CustomComboBoxItem(Gain, LocalText.CurrencyRevaluationSide_Gain, ""));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource { DataSource = Names };
            }
        }

        public static string Name(int value)
        {
            string name = string.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    name = item.Name;
                    break;
                }
            }

            // Any value other than the Loss or Gain id, such as 0, yields an empty string.
            return name;
        }

        public static string ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }
    }
}
