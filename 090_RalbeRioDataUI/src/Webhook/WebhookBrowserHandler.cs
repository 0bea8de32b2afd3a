/*
 * Opens the webhook subscription browser either modelessly or as a modal dialog, giving the new
 * form this handler's Id.
 */
using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace RalbeRio.Data.UI.Webhook {
    public class WebhookBrowserHandler
    {
        public Int32 Id { set; get; }

        public WebhookBrowserHandler()
        {
            Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            CXBaseForm lForm = new WebhookBrowserCX() { Id = Id };
            lForm.SafeShow(owner);
        }

        /// <summary>
        /// The form is disposed on return. Id is copied back only when the dialog ends with OK, so
        /// a cancel keeps the previous value.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult lResult = DialogResult.Cancel;
            using (WebhookBrowserCX lForm = new WebhookBrowserCX())
            {
                lForm.Id = Id;
                lResult = lForm.SafeShowDialog(owner);
                if (lResult == DialogResult.OK)
                {
                    Id = lForm.Id;
                }
            }
            return lResult;
        }
    }
}
