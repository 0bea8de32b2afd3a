/*
 * Supplies a fixed list of id/name pairs for a withholding invoicing-state filter combo, built
 * once from localized text and shared by every caller. Names holds the list and NamesBindingSource
 * wraps it for data binding. Name maps an enum value back to its text, and ValueMember and
 * DisplayMember give the item property names to bind by.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;


namespace RalbeRio.Project
{
    public class WithholdingInvoicingStateFilter
    {
        public enum Value
        {
            All = 0,
            UnInvoiced = 1,
            PartiallyInvoiced = 2,
            FinalInvoiced = 3
        }

        /// <summary>
        /// Built lazily on the first read of Names; the texts are read from LocalText only at that
        /// moment and kept afterwards.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.All, LocalText.WithholdingInvoicingStateFilter_All));
                    mItems.Add(new CustomComboBoxItem((int)Value.UnInvoiced, LocalText.WithholdingInvoicingStateFilter_UnInvoiced));
                    mItems.Add(new CustomComboBoxItem((int)Value.PartiallyInvoiced, LocalText.WithholdingInvoicingStateFilter_PartiallyInvoiced));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinalInvoiced, LocalText.WithholdingInvoicingStateFilter_FinalInvoiced));
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource, but all of them share the same list.
                BindingSource bindingSrc = new BindingSource();
                bindingSrc.DataSource = Names;
                return bindingSrc;
            }
        }

        /// <summary>
        /// Linear search over Names; an id with no item, such as a cast integer like 7, yields an
        /// empty string.
        /// </summary>
        public static string Name(Value value)
        {
            string ret = String.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    ret = item.Name;
                    break;
                }
            }
            return ret;
        }

        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
