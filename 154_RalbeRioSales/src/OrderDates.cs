/*
 * Supplies the two order date kinds as combo box items for Windows Forms binding, with Id and Name
 * as the value and display members.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Sales {
    public class OrderDates {
        /// <summary>
        /// DueDate takes the value 2, following OrderDate.
        /// </summary>
        public enum DateType { OrderDate = 1, DueDate }

        /// <summary>
        /// Built once on first access, then shared by every later caller.
        /// </summary>
        private static ArrayList mItems = null;
        public static ArrayList Names {
            get {
                if (mItems == null) {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)DateType.OrderDate, LocalText.OrderDates_OrderDate, ""));
                    mItems.Add(new CustomComboBoxItem((int)DateType.DueDate, LocalText.OrderDates_DueDate, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource {
            get {
                // Each call returns a new BindingSource, and every one of them is backed by the
                // same shared list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }

        public static string Name(DateType value) {
            // Searches the items by id, so a value with no matching item returns an empty string.
            string retVal = string.Empty;
            foreach (CustomComboBoxItem item in Names) {
                if (item.Id == (int)value) {
                    retVal = item.Name;
                    break;
                }
            }

            return retVal;
        }

        public static string ValueMember { get { return "Id"; } }
        public static string DisplayMember { get { return "Name"; } }
    }
}
