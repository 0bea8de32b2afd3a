/*
 * Wraps EnquiryDraftCXBrowser so callers can open it with a starting PrimaryId. Show opens it
 * without waiting, while ShowDialog waits and copies the browser's PrimaryId back only when the
 * dialog returns OK. Every browser is built with the same Settings object made in the constructor.
 */
using RalbeRio.Purchase.UI;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class EnquiryDraftBrowserHandler
    {
        public int PrimaryId { get; set; }
        public int TaxYearIdFilter { private get; set; }
        public EnquiryDraftBrowserSettings Settings { get; private set; }

        public EnquiryDraftBrowserHandler()
        {
            this.PrimaryId = 0;
            this.Settings = new EnquiryDraftBrowserSettings();
        }

        /// <summary>
        /// The handler keeps no reference to this browser, so nothing picked in it ever reaches
        /// PrimaryId.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            EnquiryDraftCXBrowser browser = new EnquiryDraftCXBrowser(this.Settings);
            browser.PrimaryId = this.PrimaryId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            // The using block disposes the browser, so PrimaryId has to be read back inside it.
            using (var browser = new EnquiryDraftCXBrowser(this.Settings))
            {
                browser.PrimaryId = this.PrimaryId;
                result = browser.SafeShowDialog(owner);
                // Any other result leaves PrimaryId unchanged, for example still 0 after
                // construction.
                if (result == DialogResult.OK)
                {
                    this.PrimaryId = browser.PrimaryId;
                }
            }
            return result;
        }
    }
}
