/*
 * Supplies four process states, numbered 1 to 4, as int-and-text items for binding. Names builds
 * the list once on first access and returns the same instance afterwards. NamesBindingSource wraps
 * it in a new BindingSource on each call, and ValueMember and DisplayMember name the "Id" and
 * "Name" members to read.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    /// <summary>
    /// Summary description for ErrorReportingProcessStatusTypes.
    /// </summary>
    public class ErrorReportingProcessStatusTypes
    {
        static ArrayList mItems = null;

        /// <summary>
        /// Numbering starts at 1, so no state has the value 0.
        /// </summary>
        public enum Value
        {
            WaitingForDeliveryIn = 1,
            WaitingForExternalWork = 2,
            ClosedByCreatingWorksheet = 3,
            ClosedByBackdown = 4,
        }

        public static ArrayList Names
        {
            get
            {
                // LocalText is read only during this first build; later calls reuse the strings
                // stored in the items.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingForDeliveryIn, LocalText.WaitingForDeliveryIn));
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingForExternalWork, LocalText.WaitingForExternalWork));
                    mItems.Add(new CustomComboBoxItem((int)Value.ClosedByCreatingWorksheet, LocalText.ClosedByCreatingWorksheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.ClosedByBackdown, LocalText.ClosedByBackdown));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new source per call gives each bound control its own current position over the
                // one shared list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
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
