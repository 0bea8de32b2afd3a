using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Balance
{
    /// <summary>
    /// The plan periods of a ledger balance (LedgerBalance.Period): the number of periods that a
    /// year is split into, 0 for a balance that has no plan periods. Supplies the choices for combo
    /// boxes and grid columns.
    /// </summary>
    public class LedgerBalancePeriod
    {
        public enum Value
        {
            /// <summary>Not known by the caller: the dialog reads it from the balance.</summary>
            Undefined = -1,
            PeriodEndingBalance = 0,
            Year = 1,
            Biannual = 2,
            Quarterly = 4,
            Monthly = 12
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList()
                    {
                        new CustomComboBoxItem((int)Value.PeriodEndingBalance, LocalText.LedgerBalancePeriod_PeriodEndingBalance),
                        new CustomComboBoxItem((int)Value.Year, LocalText.LedgerBalancePeriod_Year),
                        new CustomComboBoxItem((int)Value.Biannual, LocalText.LedgerBalancePeriod_Biannual),
                        new CustomComboBoxItem((int)Value.Quarterly, LocalText.LedgerBalancePeriod_Quarterly),
                        new CustomComboBoxItem((int)Value.Monthly, LocalText.LedgerBalancePeriod_Monthly),
                    };
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource() { DataSource = Names }; }
        }

        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
