using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Link.UI.Communication
{
    /// <summary>
    /// Opens the signed-in user's communication (e-mail folder) settings dialog modally (the frame's
    /// settings menu). Written from its caller, in the form of the part's other dialog handlers.
    /// </summary>
    public class ContoUserCommunicationSettingsDialogHandler
    {
        public RecResults InvokeDialog(IWin32Window owner)
        {
            // Stays Cancelled unless the dialog returns OK.
            RecResults result = RecResults.Cancelled;
            using (var dialog = new ContoUserCommunicationSettingsDialogCX())
            {
                if (dialog.SafeShowDialog(owner) == DialogResult.OK)
                    result = RecResults.Success;
            }
            return result;
        }
    }
}
