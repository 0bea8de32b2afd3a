using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// How a mixed voucher came about (FinanceMixed.Generated), with the names the mixed voucher screens show.
    /// Normal (0) is a voucher entered by hand, the value the first commit writes for it; stock bookings write 6
    /// (StockMoveBookingToFinanceMixed). The first commit names the asset booking and the monthly group/internal
    /// company reports but not their numbers: they take the next free ones after the codes it writes (up to 14).
    /// </summary>
    public static class MixedGenerated
    {
        public enum Mode
        {
            Normal = 0,
            StockBooking = 6,
            AssetBooking = 15,
            GroupReportByMonth = 16,
            InternalCompaniesByMonth = 17,
            LedgerClosing = 18,
            LedgerOpening = 19,
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Mode.Normal, LocalText.GeneratedNot));
                    mItems.Add(new CustomComboBoxItem((int)Mode.StockBooking, LocalText.GeneratedStockBooking));
                    mItems.Add(new CustomComboBoxItem((int)Mode.AssetBooking, LocalText.GeneratedAssetBooking));
                    mItems.Add(new CustomComboBoxItem((int)Mode.GroupReportByMonth, LocalText.GeneratedGroupReportByMonth));
                    mItems.Add(new CustomComboBoxItem((int)Mode.InternalCompaniesByMonth, LocalText.GeneratedInternalCompaniesByMonth));
                }
                return mItems;
            }
        }

        /// <summary>A new binding source over the names for each call, so controls do not share a position.</summary>
        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource { DataSource = Names }; }
        }

        /// <summary>The names of the given modes only, in the order of Names.</summary>
        public static ArrayList GetFilteredNames(params Mode[] modes)
        {
            return new ArrayList(Names.Cast<CustomComboBoxItem>().Where(item => modes.Any(mode => (int)mode == item.Id)).ToArray());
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
