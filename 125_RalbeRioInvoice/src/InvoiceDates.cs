/*
 * Supplies a fixed, localized list of invoice date types for combo-box binding, along with lookups
 * from a list index or a Value member to its display name. The list is built once on the first
 * Names access and is then shared by every static member. The two DateTypeName overloads and
 * NamesBindingSource all read through Names. Only four Value members appear in the list, so
 * lookups for the other members return an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    public class InvoiceDates
    {
        /// <summary>
        /// Null until Names is first read, then reused for the lifetime of the process.
        /// </summary>
        private static ArrayList mItems;

        public static string DateTypeName(int ArrayIndex)
        {
            string result = String.Empty;
            // An out-of-range index returns an empty string; with four items, index 4 or -1 gives
            // "".
            if ((Names.Count > ArrayIndex) && (ArrayIndex >= 0))
            {
                result = ((CustomComboBoxItem)Names[ArrayIndex]).Name;
            }
            return result;
        }

        public static string DateTypeName(Value ItemData)
        {
            string result = String.Empty;
            // Linear search that compares each item's Id with the enum's number and takes the
            // first match, so Value.PayDate (8) finds nothing and returns "".
            for (int i = 0; i <= (Names.Count - 1); i++)
            {
                CustomComboBoxItem customComboBoxItem = (CustomComboBoxItem)Names[i];
                if (customComboBoxItem.Id == (int)ItemData)
                {
                    result = customComboBoxItem.Name;
                    break;
                }
            }
            return result;
        }

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    // The order of the Add calls fixes the indexes used by DateTypeName(int): 0 is
                    // Voucher and 3 is Fulfilment.
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Voucher, LocalText.DTN_Voucher, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Due, LocalText.DTN_Due, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Completion, LocalText.DTN_Completion, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Fulfilment, LocalText.DTN_Fulfilment, ""));
                }
                return mItems;
            }
        }

        public static string ValueMember
        {
            get
            {
                // Forwards the property names that CustomComboBoxItem exposes for binding, so a
                // ComboBox's ValueMember and DisplayMember can be set from here.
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

        public static BindingSource NamesBindingSource
        {
            get
            {                
                // Every read creates a new BindingSource over the same shared list, so each bound
                // control keeps its own current position.
                return new BindingSource() { DataSource = Names };               
            }
        }

        /// <summary>
        /// DateType declaration for charactering the date type of the invoice
        /// </summary>
        public enum Value
        {
            Voucher = 1,    //Számla kelte
            Due = 2,        //fizetési határidő
            Completion = 3, //Teljesítés időpontja
            Fulfilment = 4, //Teljesítés ideje
            FinanceCompletion = 5, //Fin. dokumentum teljesítési ideje
            FinanceFulfilment = 6, //Fin. dokumentum teljesítés időpontja
            FinanceBooking = 7, //Fin. dokumentum kiirási
            PayDate = 8 // the payment date that 223's invoice browser filters by (not in Names)

        };
    }
}
