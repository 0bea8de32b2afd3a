/*
 * Opens the enquiry-file list form from application code, either modeless or as a dialog,
 * configured by the handler's own Settings object. PrimaryId is copied onto a new
 * EnquiryFileCXBrowser before it is shown. After a dialog closes with OK, the browser's PrimaryId
 * is copied back, so the property serves as both the starting value and the result.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
    {
    /// <summary>
    /// Pályázati ajánlatkérés lista formjának szolgáltatásai, publikus osztályok használatával,
    /// hogy a listát alkalmazásból is meg lehessen jeleníteni.
    /// </summary>
    public class EnquiryFileBrowserHandler
        {
        public int PrimaryId
            {
            get;
            set;
            }

        public EnquiryFileBrowserSettings Settings
            {
            get;
            private set;
            }

        public EnquiryFileBrowserHandler() : base()
            {
            PrimaryId = 0;
            // The same Settings instance is passed to every browser this handler creates, and
            // callers adjust it through the getter before showing.
            Settings = new EnquiryFileBrowserSettings();
            }

        public void Show(IWin32Window owner = null)
            {
            var browse = new EnquiryFileCXBrowser(Settings);
            browse.PrimaryId = PrimaryId;
            if (owner == null)
                {
                browse.SafeShow();
                return;
                }

            browse.SafeShow(owner);
            }

        public DialogResult ShowDialog(IWin32Window owner = null)
            {
            var result = DialogResult.Cancel;
            using (var browse = new EnquiryFileCXBrowser(Settings))
                {
                browse.PrimaryId = PrimaryId;
                if (owner == null)
                    {
                    result = browse.SafeShowDialog();
                    }
                else
                    {
                    result = browse.SafeShowDialog(owner);
                    }
                // Any other result, such as Cancel or Abort, leaves PrimaryId at the value the
                // caller set.
                if (result == DialogResult.OK)
                    {
                    PrimaryId = browse.PrimaryId;
                    }
                }
            return result;
            }
        }
    }
