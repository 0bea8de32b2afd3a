/*
 * Opens an order template browser form seeded with this handler's tax year and order file ids,
 * either through Show or as a dialog. Only the dialog path copies the form's ids back into this
 * handler, and only when it returns OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Order
{
    public class OrderTemplateBrowserHandler
    {
        public int OrderId { get; private set; }

        public int OrderFileId { get; set; }

        public int TaxYearId { get; set; }

        public int AvatarId { get; private set; } 

        /// <summary>
        /// Ids start at zero, so OrderId and AvatarId stay zero until a dialog returns OK.
        /// </summary>
        public OrderTemplateBrowserHandler()
        {
            OrderId = 0;
            OrderFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
        }

        public void Show() 
        {
            Show(null);
        }

        /// <summary>
        /// Nothing is read back from the form here, so the handler's ids are unchanged by this
        /// call.
        /// </summary>
        public void Show(IWin32Window owner) 
        {
            OrderTemplateBrowserCX frm = new OrderTemplateBrowserCX();
            frm.TaxYearId = this.TaxYearId;
            frm.OrderFileId = this.OrderFileId;
            frm.SafeShow(owner);  
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;

            // The form is disposed when the using block ends, so its values must be copied out
            // inside it.
            using (OrderTemplateBrowserCX frm = new OrderTemplateBrowserCX()) 
            {
                frm.OrderFileId = this.OrderFileId;
                frm.TaxYearId = this.TaxYearId;
                ret = frm.SafeShowDialog(owner);

                // On any other result the handler keeps its earlier ids, so callers should check
                // the returned value before reading them.
                if (ret == DialogResult.OK)
                {
                    this.OrderId = frm.OrderId;
                    this.OrderFileId = frm.OrderFileId;
                    this.TaxYearId = frm.TaxYearId;
                    this.AvatarId = frm.AvatarId;
                }
                
            }

            return ret;
        }

    }
}
