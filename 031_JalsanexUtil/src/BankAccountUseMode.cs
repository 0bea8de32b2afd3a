/*
 * Lists the three bank account use modes of the nested Value enum as combo box items, storing each
 * enum member as its int code beside a LocalText name. The list is created once and shared by
 * Names and every NamesBindingSource. Name turns an enum value into its display text.
 */
using System.Collections;
using System.Windows.Forms;

namespace Jalsanex.Util
{
    public class BankAccountUseMode
    {
        public enum Value
        {
            Selectable = 1,
            Currency = 2,
            ShowAll = 3
        }

        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    // Ids are the enum's underlying ints 1 to 3, so items can be matched against
                    // Value through an int cast, as Name does.
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem((int)Value.Selectable, LocalText.BUM_Selectable),
                        new CustomComboBoxItem((int)Value.Currency, LocalText.BUM_Currency),
                        new CustomComboBoxItem((int)Value.ShowAll, LocalText.BUM_ShowAll)
                    };
                }
                return mItems;
            }
        }

        //BindingSource給design view用的
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource source = new BindingSource() { DataSource = Names };
                return source;
            }
        }

        /// <summary>
        /// Compares by casting value to int; an undefined value such as (Value)9 finds no item and
        /// returns string.Empty.
        /// </summary>
        public static string Name(Value value)
        {
            string rst = string.Empty;
            foreach (CustomComboBoxItem cb in Names)
            {
                if (cb.Id == (int)value)
                {
                    rst = cb.Name;
                    break;
                }
            }
            return rst;
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
