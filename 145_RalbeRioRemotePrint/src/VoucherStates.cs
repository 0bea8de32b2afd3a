// The names of RemotePrintStatus for the lookups of the voucher state viewers (part 043), written from their callers.
using System.Collections;
using RalbeRio.RemotePrint;
using Jalsanex.Util;

namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// Voucher statuses at the signing service (RemotePrintVoucherLog.VoucherState) with their names.
    /// </summary>
    public class VoucherStates
    {
        /// <summary>
        /// The list is filled on the first read of Names and reused after that. Every caller gets
        /// the same ArrayList, so a change made through one caller shows in all later lookups.
        /// </summary>
        private static ArrayList mNames;

        public static ArrayList Names
        {
            get
            {
                // There is one entry for each of the twelve RemotePrintStatus values, added in
                // numeric order from -1 to 10.
                if (mNames == null)
                {
                    mNames = new ArrayList();
                    // None (-1) is listed too, so a stored -1 has a matching entry like any other
                    // status.
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.None, LocalText.RemotePrintStatus_None));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.PendingLinkSend, LocalText.RemotePrintStatus_PendingLinkSend));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.WaitingToUpload, LocalText.RemotePrintStatus_WaitingToUpload));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Created, LocalText.RemotePrintStatus_Created));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Waiting, LocalText.RemotePrintStatus_Waiting));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Processing, LocalText.RemotePrintStatus_Processing));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.PendingSigning, LocalText.RemotePrintStatus_PendingSigning));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Delegated, LocalText.RemotePrintStatus_Delegated));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Delivered, LocalText.RemotePrintStatus_Delivered));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Completed, LocalText.RemotePrintStatus_Completed));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Error, LocalText.RemotePrintStatus_Error));
                    mNames.Add(new CustomComboBoxItem((int)RemotePrintStatus.Unknown, LocalText.RemotePrintStatus_Unknown));
                }
                return mNames;
            }
        }

        /// <summary>
        /// Both come from CustomComboBoxItem, the type of every entry in Names, so a lookup bound
        /// to this list uses the item type's own member names for the status number and its text.
        /// </summary>
        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
