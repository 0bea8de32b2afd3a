using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Opens the completion template browser for CompletionFileId and TaxYearId, and keeps the chosen completion
    /// after a confirmed dialog.
    /// </summary>
    public class CompletionTemplateBrowserHandler
    {
        public int CompletionId { get; private set; }

        public int CompletionFileId { get; set; }

        public int TaxYearId { get; set; }

        public int AvatarId { get; private set; } 

        public CompletionTemplateBrowserHandler()
        {
            CompletionId = 0;
            CompletionFileId = 0;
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
            // CompletionId and AvatarId stay unchanged.
            CompletionTemplateBrowserCX frm = new CompletionTemplateBrowserCX();
            frm.TaxYearId = this.TaxYearId;
            frm.CompletionFileId = this.CompletionFileId;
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
            using (CompletionTemplateBrowserCX frm = new CompletionTemplateBrowserCX()) 
            {
                frm.CompletionFileId = this.CompletionFileId;
                frm.TaxYearId = this.TaxYearId;
                ret = frm.SafeShowDialog(owner);

                // The dialog's values are copied back only on OK; on Cancel or any other result,
                // all four properties keep their prior values.
                if (ret == DialogResult.OK)
                {
                    this.CompletionId = frm.CompletionId;
                    this.CompletionFileId = frm.CompletionFileId;
                    this.TaxYearId = frm.TaxYearId;
                    this.AvatarId = frm.AvatarId;
                }
                
            }

            return ret;
        }

    }
}
