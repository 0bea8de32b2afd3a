/*
 * Supplies the two cost price calculation modes as combo-box items for Windows Forms binding and
 * maps each mode to its localized name. Names builds the item list on first access and reuses it
 * afterwards. Name scans that list for the item whose Id equals the enum's integer value. The item
 * Ids 0 and 1 must stay equal to the members of Value, or Name finds nothing.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Statická třída pro režim automatické úpravy ceny nákupu.
    /// </summary>
    public class CostPriceCalcMode
    {
        public enum Value
        {
            Disabled = 0,
            LastPrice = 1
        }

        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem( 0, LocalText.CostPriceCalcMode_Disabled, ""));
                    mItems.Add(new CustomComboBoxItem( 1, LocalText.CostPriceCalcMode_LastPrice, ""));
                }

                return mItems;
            }
        }

        /// <summary>
        /// Every read creates a new BindingSource over the shared list, so two controls bound
        /// through it keep separate current positions.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                return new BindingSource() { DataSource = Names };
            }
        }

        /// <summary>
        /// Returns an empty string when no item has the given Id, for example for a value cast from
        /// an integer that has no item.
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
