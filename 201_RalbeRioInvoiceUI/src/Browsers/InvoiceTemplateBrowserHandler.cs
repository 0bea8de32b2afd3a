using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI.Browsers
{
    /// <summary>
    /// The Invoice Template Browser Handler
    /// </summary>
    public class InvoiceTemplateBrowserHandler
    {
        #region Properties
        /// <summary>
        /// Tax year
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// InvoiceFileId
        /// </summary>
        public int InvoiceFileId { get; set; }
        /// <summary>
        /// Avatar Id
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// Invoice id
        /// </summary>
        public int InvoiceId { get; set; }
        /// <summary>
        /// Template name filter passed to the browser
        /// </summary>
        public string TemplateNameFilter { get; set; }
        /// <summary>
        /// Private mode passed to the browser
        /// </summary>
        public bool IsPrivateMode { get; private set; }
        #endregion

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="isPrivateMode">Private mode passed to the browser</param>
        public InvoiceTemplateBrowserHandler(bool isPrivateMode)
        {
            // Zero is the starting value for every id until set by the caller or by a confirmed
            // dialog.
            this.TaxYearId = 0;
            this.InvoiceFileId = 0;
            this.InvoiceId = 0;
            this.AvatarId = 0;
            // Private mode is fixed here and cannot be changed later, so every window this handler
            // opens uses the same mode.
            this.IsPrivateMode = isPrivateMode;
        }

        #region PUBLIC METHODS
        /// <summary>
        /// Show form
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner = null)
        {
            // The handler's values are copied once at creation, so later changes to this handler
            // do not reach an open window.
            CXBaseForm frm = new InvoiceTemplateBrowserCX(this.IsPrivateMode)
            {
                #region features
                TaxYearId = TaxYearId,
                InvoiceFileId = InvoiceFileId,
                InvoiceId = InvoiceId,
                TemplateNameFilter = TemplateNameFilter
                #endregion
            };
            // The modeless form is not disposed here and nothing is read back from it; selections
            // made in it never reach this handler.
            frm.SafeShow(owner);
        }

        /// <summary>
        /// ShowDialog
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is the default returned if no other result is assigned.
            DialogResult Result = DialogResult.Cancel;
            // The modal form is disposed when the using block ends, so its results must be read
            // before leaving it.
            using (InvoiceTemplateBrowserCX frm = new InvoiceTemplateBrowserCX(this.IsPrivateMode))
            {
                #region features
                frm.TaxYearId = this.TaxYearId;
                frm.InvoiceFileId = this.InvoiceFileId;
                frm.InvoiceId = this.InvoiceId;
                frm.TemplateNameFilter = this.TemplateNameFilter;
                #endregion

                Result = frm.SafeShowDialog(owner);

                #region OK
                if (Result == DialogResult.OK)
                {
                    #region result
                    // Copied back only on OK, so Cancel or closing the window leaves all four
                    // handler values as they were before the call.
                    this.AvatarId = frm.AvatarId;
                    this.InvoiceId = frm.InvoiceId;
                    this.InvoiceFileId = frm.InvoiceFileId;
                    this.TaxYearId = frm.TaxYearId;
                    #endregion
                }
                #endregion
            }
            return Result;
        }
        #endregion
    }
}
