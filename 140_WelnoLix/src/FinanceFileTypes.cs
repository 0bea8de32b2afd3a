/*
 * Lists the finance file type codes with fixed Hungarian display names for binding to combo boxes.
 * Unlike CashRole, Names builds a new ArrayList on every read, so each BindingSource from
 * NamesBindingSource gets its own list. ValueMember and DisplayMember give the item property names
 * a control binds to.
 */
using System.Linq;
using Jalsanex.Util;

namespace WelnoLix
{
    public class FinanceFileTypes
    {
        /// <summary>
        /// These values become each item's Id. They are not contiguous (0, 41, 60, 66), so they
        /// cannot be used as list indexes.
        /// </summary>
        public enum Types
        {
            All = 0, //Összes állomány
            BankFile = 41, //Banki számla
            PayableFile = 60, //Szállítói számla
            RecievableFile = 66 //Vevői számla
        }

        public static System.Collections.ArrayList Names
        {
            get
            {
                // The order of the items here is the order they appear in a bound control.
                return new System.Collections.ArrayList()
                {
                    new CustomComboBoxItem((int)Types.All, "Összes állomány", ""),
                    new CustomComboBoxItem((int)Types.BankFile, "Banki számla", ""),
                    new CustomComboBoxItem((int)Types.PayableFile, "Szállítói számla", ""),
                    new CustomComboBoxItem((int)Types.RecievableFile, "Vevői számla", "")
                };
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                return new System.Windows.Forms.BindingSource() { DataSource = FinanceFileTypes.Names };
            }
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
