/*
 * Opens the EcrStatusDigestActionCX window only when the "Jalsanex.OPF" licence function is
 * active, either modelessly through Show or modally through ShowDialog. Both methods run the same
 * licence check first. When it fails, they show a licence message built around the function name
 * returned by the check, and the window is not created.
 */
using Data = RalbeRio.Data;
using Jalsanex.Base;
using System.Windows.Forms;

namespace WelnoLix.UI.OPF
{
    public class EcrStatusDigestActionHandler
    {
        public EcrStatusDigestActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            // The window opens only when the "Jalsanex.OPF" licence function is active; otherwise
            // the message names the option reported by the check.
            if (!Data.LicenseReader.IsFunctionActive("Jalsanex.OPF", out var functionName))
                CMessageBox.LicenseFunctionNotActive(owner, "A " + functionName + " licenc opció térítésmentes." + System.Environment.NewLine +
                    "Igényelje ügyfélszolgálatunktól írásban a ugyfelszolgalat@szoftverhaz.example címre írt emailben vagy telefonon a 06(1)555 0100-es számon!");
            else
                new EcrStatusDigestActionCX().SafeShow(owner);
        }

        /// <summary>
        /// The modal variant returns Cancel when the licence check fails, so callers see a blocked
        /// open the same way as a dismissed dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (!Data.LicenseReader.IsFunctionActive("Jalsanex.OPF", out var functionName))
            {
                CMessageBox.LicenseFunctionNotActive(owner, "A " + functionName + " licenc opció térítésmentes." + System.Environment.NewLine +
                    "Igényelje ügyfélszolgálatunktól írásban a ugyfelszolgalat@szoftverhaz.example címre írt emailben vagy telefonon a 06(1)555 0100-es számon!");
                return DialogResult.Cancel;
            }

            var result = DialogResult.Cancel;
            // The using block disposes the window after SafeShowDialog returns. The result is
            // saved first so it can still be returned after disposal.
            using (var cx = new EcrStatusDigestActionCX())
            {
                result = cx.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
