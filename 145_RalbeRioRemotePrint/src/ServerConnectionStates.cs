// The names of ServerConnectionState for the lookups of the voucher state viewers (part 043), written from their callers.
using System.Collections;
using RalbeRio.RemotePrint;
using Jalsanex.Util;

namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// Server connection states (RemotePrintVoucherLog.ServerConnectionState) with their names.
    /// </summary>
    public class ServerConnectionStates
    {
        /// <summary>
        /// The list is built on the first read of Names and then kept, so every caller gets the
        /// same list object.
        /// </summary>
        private static ArrayList mNames;

        public static ArrayList Names
        {
            get
            {
                // BackendAvailable and BackendNotAvailable share the values of Ok and Failure. The
                // five entries therefore cover each distinct ServerConnectionState value once, in
                // numeric order 0 to 4.
                if (mNames == null)
                {
                    mNames = new ArrayList();
                    mNames.Add(new CustomComboBoxItem((int)ServerConnectionState.Ok, LocalText.ServerConnectionState_Ok));
                    mNames.Add(new CustomComboBoxItem((int)ServerConnectionState.Failure, LocalText.ServerConnectionState_Failure));
                    mNames.Add(new CustomComboBoxItem((int)ServerConnectionState.InvalidCredentials, LocalText.ServerConnectionState_InvalidCredentials));
                    mNames.Add(new CustomComboBoxItem((int)ServerConnectionState.InvalidLicenseId, LocalText.ServerConnectionState_InvalidLicenseId));
                    mNames.Add(new CustomComboBoxItem((int)ServerConnectionState.MissingLicense, LocalText.ServerConnectionState_MissingLicense));
                }
                return mNames;
            }
        }

        /// <summary>
        /// These pass on CustomComboBoxItem's member names, the type of every entry in Names, so a
        /// lookup bound to the list uses the items' own members for value and text.
        /// </summary>
        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
