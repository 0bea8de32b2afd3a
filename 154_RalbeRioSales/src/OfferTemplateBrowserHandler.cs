/*
 * Opens a template browser window seeded with the caller's offer file and tax year, either
 * modelessly or as a modal dialog. Only the modal path reads values back, and only when the user
 * confirms with OK.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Sales
{
    public class OfferTemplateBrowserHandler
    {
        public int OfferId { get; private set; }
        public int OfferFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }

        public OfferTemplateBrowserHandler()
        {
            OfferId = 0;
            OfferFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The modeless browser is neither disposed nor read back here, so OfferId and AvatarId
            // keep their earlier values.
            var browser = new OfferTemplateCXBrowser()
            {
                TaxYearId = TaxYearId,
                OfferFileId = OfferFileId
            };

            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;

            using (var browser = new OfferTemplateCXBrowser())
            {
                browser.OfferFileId = OfferFileId;
                browser.TaxYearId = TaxYearId;
                result = browser.SafeShowDialog(owner);
                // On any result other than OK, all four properties keep their prior values, such
                // as zero after construction.
                if (result == DialogResult.OK)
                {
                    OfferId = browser.OfferId;
                    // File and tax year are copied back as well, so they match the browser's
                    // values at close.
                    OfferFileId = browser.OfferFileId;
                    TaxYearId = browser.TaxYearId;
                    AvatarId = browser.AvatarId;
                }
            }

            return result;
        }
    }
}
