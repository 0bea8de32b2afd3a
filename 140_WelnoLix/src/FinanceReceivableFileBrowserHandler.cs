/*
 * Guards the receivable file browser form behind the "Finance" access right and shows a no-rights
 * message when the right is missing. It feeds the form the handler's tax year filter and current
 * file id. Show opens it non-modally and reads nothing back. ShowDialog waits, and only on OK
 * copies the chosen file's avatar id, name and id, plus the possibly changed tax year filter, into
 * the handler for the caller and for the next call.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
namespace WelnoLix
{
  public class FinanceReceivableFileBrowserHandler
  {
    /// <summary>
    /// Has no setter and stays 0 until a ShowDialog call ends with OK.
    /// </summary>
    private int mAvatarId = 0;
    private string mFinanceReceivableFileName = string.Empty;

    public int TaxYearIdFilter { get; set; }

    /// <summary>
    /// Az aktuális FinanceReceivableFile bizonylat Id-jét adja vissza és a Show... metódusokban a Browser hívásakor is ezt az értéket kapja
    /// </summary>
    public int FinanceReceivableFileId { get; set; }

    /// <summary>
    /// A kiválasztott FinanceReceivableFile bizonylat partner avatarId-jét adja vissza
    /// </summary>
    public int AvatarId
    {
      get
      {
        return mAvatarId;
      }
    }

    /// <summary>
    /// A kiválasztott FinanceReceivableFile bizonylat megnevezését adja vissza
    /// </summary>
    public string FinanceReceivableFileName
    {
      get
      {
        return mFinanceReceivableFileName;
      }
    }

    public FinanceReceivableFileBrowserHandler()
    {
      TaxYearIdFilter = 0;
      FinanceReceivableFileId = 0;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
     
        if (!ContoUser.HasAccessRight("Finance"))
        {
          CMessageBox.NoRights(owner);
        }
        else
        {
          FinanceReceivableFileCXBrowser lForm = new FinanceReceivableFileCXBrowser();
          lForm.TaxYearIdFilter = TaxYearIdFilter;
          // The form starts positioned on the id from the previous OK dialog, or on 0 for a new
          // handler.
          lForm.Id = this.FinanceReceivableFileId;

          lForm.SafeShow(owner);
        }
      
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is the default result, returned at once when the right is missing, with all handler
      // values left as they were.
      DialogResult lDialogResult = DialogResult.Cancel;
    
        if (!ContoUser.HasAccessRight("Finance"))
        {
          CMessageBox.NoRights(owner);
          return lDialogResult;
        }
        else
        {
          using (FinanceReceivableFileCXBrowser lForm = new FinanceReceivableFileCXBrowser())
          {
            lForm.TaxYearIdFilter = TaxYearIdFilter;
            lForm.Id = this.FinanceReceivableFileId;

            lDialogResult = lForm.SafeShowDialog(owner);

            if (DialogResult.OK == lDialogResult)
            {
              mAvatarId = lForm.AvatarId;
              mFinanceReceivableFileName = lForm.FinanceReceivableFileName;
              FinanceReceivableFileId = lForm.Id;
              // Written back because the user may change the filter in the form; the next call
              // then opens with that tax year.
              TaxYearIdFilter = lForm.TaxYearIdFilter;
            }
          }
        }

        return lDialogResult;
     
    }

  }
}
