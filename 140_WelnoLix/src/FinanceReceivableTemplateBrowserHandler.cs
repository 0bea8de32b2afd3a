/*
 * Wraps a FinanceReceivableTemplateCXBrowser window: callers set the file and tax year ids first,
 * then open it either modeless or modal. Only a modal run that closes with OK copies the browser's
 * selection back into the four id properties.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace WelnoLix
{
  public class FinanceReceivableTemplateBrowserHandler
  {
    public int FinanceReceivableId{get;private set;}
    public int FinanceReceivableFileId{get;set;}
    public int TaxYearId{get;set;}
    public int AvatarId{get;private set;}

    public FinanceReceivableTemplateBrowserHandler()
    {
        FinanceReceivableId=0;
        FinanceReceivableFileId=0;
        TaxYearId=0;
        AvatarId=0;
    }

    public void Show()
    {
        Show(null);
    }

    /// <summary>
    /// Modeless: the browser is not disposed here and nothing is read back from it, so the
    /// privately set ids keep their earlier values.
    /// </summary>
    public void Show(IWin32Window owner)
    {
        FinanceReceivableTemplateCXBrowser browser=new FinanceReceivableTemplateCXBrowser();
        browser.TaxYearId=TaxYearId;
        browser.FileId=FinanceReceivableFileId;
        browser.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
        return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
        DialogResult result=DialogResult.Cancel;
        // The using block disposes the browser only after its values have been copied out.
        using(FinanceReceivableTemplateCXBrowser browser=new FinanceReceivableTemplateCXBrowser()) {
            browser.FileId=FinanceReceivableFileId;
            browser.TaxYearId=TaxYearId;
            
            result=browser.SafeShowDialog(owner);
            // Any result other than OK leaves all four properties unchanged, so an earlier
            // selection survives a cancelled dialog.
            if(result==DialogResult.OK) {
                FinanceReceivableId=browser.Id;
                FinanceReceivableFileId=browser.FileId;
                TaxYearId=browser.TaxYearId;
                AvatarId=browser.AvatarId;
            }
        }

        return result;
    }
  }
}
