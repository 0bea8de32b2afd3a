/*
 * Supplies a fixed list of four finalization sort choices, each pairing an integer code with
 * localized text, for binding to combo boxes. Names builds the shared ArrayList on first access
 * and reuses it after that. NamesBindingSource wraps that list in a new BindingSource on each
 * call. ValueMember and DisplayMember pass on the item property names that a combo box binds to.
 */
using Jalsanex.Util;
using System;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    public class FinalizationSortOrder
    {
        public static ArrayList Names
        {
            get
            {
                // The list is built once and cached, and each item takes the current value of its
                // int field at build time. Later changes to those public fields don't reach items
                // that already exist.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(DateAndName, LocalText.FinalizationSortOrder_DateAndName));
                    mItems.Add(new CustomComboBoxItem(DateAndClientNo, LocalText.FinalizationSortOrder_DateAndClientNo));
                    mItems.Add(new CustomComboBoxItem(DateAndCity, LocalText.FinalizationSortOrder_DateAndCity));
                    mItems.Add(new CustomComboBoxItem(Insertion, LocalText.FinalizationSortOrder_Insertion));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call creates a separate BindingSource, so each bound control keeps its own
                // current position while all of them share one item list.
                BindingSource res = new BindingSource();
                res.DataSource = FinalizationSortOrder.Names;
                return res;
            }
        }

        public static String ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }

        public static String DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }

        /// <summary>
        /// The codes 0 to 3 follow the order in which Names adds its items, so as long as these
        /// fields keep their values, an item's index equals its code.
        /// </summary>
        public static int DateAndName = 0;
        public static int DateAndClientNo = 1;
        public static int DateAndCity = 2;
        public static int Insertion = 3;

        private static ArrayList mItems = null;
    }
}
