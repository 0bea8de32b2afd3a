/*
 * Opens a SendIgazolActionCX form, modeless or modal, handing it whatever PartnerLookup holds at
 * the moment of each call.
 */
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    public class SendIgazolActionHandler
    {
        public IIgazolPartnerLookup PartnerLookup { get; set; }
        public SendIgazolActionHandler() { }

        public void Show(IWin32Window owner = null)
        {
            var cx = new SendIgazolActionCX(PartnerLookup);
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            // The modal form is disposed once SafeShowDialog returns, so only its result leaves
            // this block.
            using (var cx = new SendIgazolActionCX(PartnerLookup))
            {
                result = cx.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
