using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// The state of a consignation stock refill request, as the refill queries compute StatusId from
    /// its stock move: no move yet (0), a move not finalized (1), a finalized move (2), a cancelled
    /// one (3), anything else (4). The refill browser's status filter lists them.
    /// </summary>
    public class RefillRequestStatus
    {
        public enum Value
        {
            Created = 0,
            Processed = 1,
            Finalized = 2,
            Canceled = 3,
            Unknown = 4
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Created, LocalText.RefillRequestStatus_Created));
                    mItems.Add(new CustomComboBoxItem((int)Value.Processed, LocalText.RefillRequestStatus_Processed));
                    mItems.Add(new CustomComboBoxItem((int)Value.Finalized, LocalText.RefillRequestStatus_Finalized));
                    mItems.Add(new CustomComboBoxItem((int)Value.Canceled, LocalText.RefillRequestStatus_Canceled));
                    mItems.Add(new CustomComboBoxItem((int)Value.Unknown, LocalText.RefillRequestStatus_Unknown));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource { DataSource = Names }; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }
    }
}
