/*
 * Defines three liability kinds and builds combo box items that pair each kind's integer value
 * with its localized label.
 */
using Jalsanex.Util;
using System.Collections;

namespace WelnoLix
{
    public class FinanceLiabilityTypes
    {
        public enum Types : int {
            Vat,
            WageExtra,
            Wage
        }

        public static ArrayList Names { 
            get 
            {
                // Each get builds a new list, and the ids 0, 1 and 2 match the implicit enum
                // values of Vat, WageExtra and Wage.
                ArrayList arr = new ArrayList();

                arr.Add(new CustomComboBoxItem(0, LocalText.LiabilityKindVat));
                arr.Add(new CustomComboBoxItem(1, LocalText.LiabilityKindWageExtra));
                arr.Add(new CustomComboBoxItem(2, LocalText.LiabilityKindWage));

                return arr;
            }
        }
    }
}
