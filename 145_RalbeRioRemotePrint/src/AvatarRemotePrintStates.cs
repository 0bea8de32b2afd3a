// The names of AvatarRemotePrintState for the lookups of the voucher state viewers (part 043), written from their callers.
using System.Collections;
using RalbeRio.RemotePrint;
using Jalsanex.Util;

namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// Combined remote print states of a voucher (AvatarRemotePrint.State) with their names.
    /// </summary>
    public class AvatarRemotePrintStates
    {
        /// <summary>
        /// Cache of the lookup items; stays null until Names is first read and then keeps the same
        /// list for every later read.
        /// </summary>
        private static ArrayList mNames;

        public static ArrayList Names
        {
            get
            {
                // The list is built only on the first read, so every caller afterwards gets the
                // same ArrayList instance, and a change one caller makes to it is seen by all.
                if (mNames == null)
                {
                    mNames = new ArrayList();
                    // Each item pairs the enum value as an int with its LocalText name, which is
                    // read once here in the UI culture current at that moment; the order of these
                    // Adds is the order the items are listed in.
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.None, LocalText.AvatarRemotePrintState_None));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Queued, LocalText.AvatarRemotePrintState_Queued));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.QueueingPrint, LocalText.AvatarRemotePrintState_QueueingPrint));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Printed, LocalText.AvatarRemotePrintState_Printed));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Error, LocalText.AvatarRemotePrintState_Error));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Completed, LocalText.AvatarRemotePrintState_Completed));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Revoked, LocalText.AvatarRemotePrintState_Revoked));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Unauthorized, LocalText.AvatarRemotePrintState_Unauthorized));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.LicenseNotExists, LocalText.AvatarRemotePrintState_LicenseNotExists));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.AcceptReadySent, LocalText.AvatarRemotePrintState_AcceptReadySent));
                    mNames.Add(new CustomComboBoxItem((int)AvatarRemotePrintState.Opened, LocalText.AvatarRemotePrintState_Opened));
                }
                return mNames;
            }
        }

        /// <summary>
        /// Member names for a control bound to Names, taken from CustomComboBoxItem so that they
        /// match the items it builds.
        /// </summary>
        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
