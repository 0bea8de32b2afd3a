using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Opens the offer template browser for OfferFileId and TaxYearId, and keeps the chosen offer
    /// after a confirmed dialog.
    /// </summary>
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
            // The modeless form is not disposed here and no selection is read back from it, so
            // OfferId and AvatarId stay unchanged.
            OfferTemplateBrowserCX frm = new OfferTemplateBrowserCX();
            frm.TaxYearId = this.TaxYearId;
            frm.OfferFileId = this.OfferFileId;
            frm.SafeShow(owner);  
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;

            // The form is disposed when this block ends, so its values must be read inside it.
            using (OfferTemplateBrowserCX frm = new OfferTemplateBrowserCX()) 
            {
                frm.OfferFileId = this.OfferFileId;
                frm.TaxYearId = this.TaxYearId;
                ret = frm.SafeShowDialog(owner);

                // The dialog's values are copied back only on OK; on Cancel or any other result,
                // all four properties keep their prior values.
                if (ret == DialogResult.OK)
                {
                    this.OfferId = frm.OfferId;
                    this.OfferFileId = frm.OfferFileId;
                    this.TaxYearId = frm.TaxYearId;
                    this.AvatarId = frm.AvatarId;
                }
                
            }

            return ret;
        }

    }
}
