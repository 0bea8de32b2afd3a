/*
 * Supplies the three cost price check modes as combo-box items for Windows Forms binding and maps
 * each mode to its localized name. The item list is built lazily on the first read of Names and
 * then shared by NamesBindingSource and Name. Item Ids 0, 1 and 2 mirror the Value members and
 * must be kept in step with them.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Statická třída pro kontrolu zadame ceny nákupu.
    /// </summary>
    public class CostPriceCheckMode
    {
        public enum Value
        {
            Disabled = 0,
            Warning = 1,
            Refusing = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(0, LocalText.CostPriceCheckMode_Disabled, ""));
                    mItems.Add(new CustomComboBoxItem(1, LocalText.CostPriceCheckMode_Warning, ""));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.CostPriceCheckMode_Refusing, ""));
                }

                return mItems;
            }
        }
      
        /// <summary>
        /// A fresh BindingSource over the same list is returned on each read, so bound controls do
        /// not share a current position.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource() { DataSource = Names };
            }
        }

        /// <summary>
        /// Performs a linear scan. For example, Value.Refusing casts to 2 and matches the third
        /// item; an Id with no item gives an empty string.
        /// </summary>
        public static string Name(Value value)
        {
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
