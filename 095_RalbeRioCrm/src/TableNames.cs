/*
 * Builds one shared list of combo-box items, each pairing a table code with its localized label,
 * and looks up a label by its code. ValueMember and DisplayMember return the item property names
 * that a bound list control reads for the stored code and the shown text.
 */
using System;
using System.Collections;

using Jalsanex.Util;

namespace RalbeRio.Crm
{
    public class TableNames
    {
        public enum Value
        {
            Worksheet = 189,
            Registrar = 174,
            PurchaseOrder = 224,
            Order = 139
        }

        /// <summary>
        /// Null until Names is first read; it is then filled once and the same list is returned
        /// afterwards.
        /// </summary>
        static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int) Value.Worksheet, LocalText.Table_Worksheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.Registrar, LocalText.Table_Registrar));
                    mItems.Add(new CustomComboBoxItem((int) Value.PurchaseOrder, LocalText.Table_PurchaseOrder));
                    mItems.Add(new CustomComboBoxItem((int) Value.Order, LocalText.Table_Order));
                }
                return mItems;
            }
        }

        public static string Name(Value value)
        {
            // Stays empty when no item has a matching Id, for example when the Value is cast from
            // an int that is not among the four codes.
            string myStr = String.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int) value)
                {
                    myStr = item.Name;
                    break;
                }
            }
            return myStr;
        }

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
