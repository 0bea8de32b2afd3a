/*
 * Exposes the two eco-tax component kinds as a shared list of combo box items for WinForms
 * binding, with a per-call binding source, name lookup by value, and the value and display member
 * names taken from CustomComboBoxItem.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    public class EcoTaxType
    {
        public enum Value
        {
            Packing = 1,
            Other = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built on first read, then every later caller shares this same list instance.
                if (mItems == null) {
                    mItems = new ArrayList(new CustomComboBoxItem[] { 
					    new CustomComboBoxItem((Int32)Value.Packing, LocalText.ProductEcotaxComponent_Packing, ""),
					    new CustomComboBoxItem((Int32)Value.Other, LocalText.ProductEcotaxComponent_Other, "")});
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read makes a new BindingSource, so bound controls keep separate positions
                // over the shared list.
                BindingSource src = new BindingSource();
                src.DataSource = Names;
                return src;
            }
        }

        public static string Name(Value value)
        {
            // Stays empty when no item's Id matches, for example (Value)3.
            string ret = String.Empty;
            foreach (CustomComboBoxItem item in Names) {
                if (item.Id == (Int32)value) {
                    ret = item.Name;
                    break;
                }
            }
            return ret;
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }


}
