/*
 * Supplies the two date-range filter choices, project deadline and warranty end date, as combo-box
 * items held in one shared list. The binding source and the name lookup both read that list.
 * ValueMember and DisplayMember name the item properties that a bound control uses for key and
 * text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Project {
    /// <summary>
    /// Used to config withholding value and filter date ranges value names
    /// </summary>
    public class WithholdingDateRangeFilter {
        private static ArrayList mItems; 
        public static ArrayList Names {
            get {
                // The list is built on first read and reused afterwards, and its ids equal the
                // Value enum numbers.
                if (mItems == null) {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(1, LocalText.WithholdingDateRangeFilter_ProjectDeadline));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.WithholdingDateRangeFilter_WarrantyEndDate));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource {
            get {
                // Each call returns a new BindingSource over the same shared list.
                BindingSource result = new BindingSource();
                result.DataSource = WithholdingDateRangeFilter.Names;
                return result;
            }
        }

        public static string Name(WithholdingDateRangeFilter.Value value) {
            // Stays empty when no item id matches, for example (Value)3.
            string result = String.Empty;
            foreach (CustomComboBoxItem item in WithholdingDateRangeFilter.Names) {
                if (item.Id == (int)value) {
                    result = item.Name;
                    break;
                }
            }
            return result;
        }

        public static string ValueMember {
            get { return "Id"; }
        }
        public static string DisplayMember {
            get { return "Name"; }
        }

        public enum Value {
            ProjectDeadline = 1,
            WarrantyEndDate = 2
        }
    }
}
