/*
 * Wraps a "Finance" access-right check around the payable file browser form. It passes the
 * handler's tax year filter and current file id into the form. After a modal OK, it copies the
 * chosen file's id, name, avatar id and tax year filter back into the handler. Show opens the form
 * without waiting and writes nothing back, so callers read AvatarId and FinancePayableFileName
 * only after ShowDialog has returned OK. Without the right, both show a no-rights message instead
 * of the form.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
namespace WelnoLix
{
  public class FinancePayableFileBrowserHandler
  {
    /// <summary>
    /// Stays 0 until a ShowDialog call ends with OK, since there is no setter and only that branch
    /// assigns it.
    /// </summary>
    private int mAvatarId = 0;
    private string mFinancePayableFileName = string.Empty;

    public int TaxYearIdFilter { get; set; }

    /// <summary>
    /// Az aktuális FinancePayableFile bizonylat Id-jét adja vissza és a Show... metódusokban a Browser hívásakor is ezt az értéket kapja
    /// </summary>
    public int FinancePayableFileId { get; set; }

    /// <summary>
    /// A kiválasztott FinancePayableFile bizonylat partner avatarId-jét adja vissza
    /// </summary>
    public int AvatarId
    {
      get
      {
        return mAvatarId;
      }
    }

    /// <summary>
    /// A kiválasztott FinancePayableFile bizonylat megnevezését adja vissza
    /// </summary>
    public string FinancePayableFileName
    {
      get
      {
        return mFinancePayableFileName;
      }
    }

    public FinancePayableFileBrowserHandler()
    {
      TaxYearIdFilter = 0;
      FinancePayableFileId = 0;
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
          FinancePayableFileCXBrowser lForm = new FinancePayableFileCXBrowser();
          lForm.TaxYearIdFilter = TaxYearIdFilter;
          // The form opens positioned on the id left by the previous OK dialog, or on 0 for a
          // fresh handler.
          lForm.Id = this.FinancePayableFileId;

          lForm.SafeShow(owner);
        }
      
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is the default, so a missing right returns Cancel with every handler value
      // untouched.
      DialogResult lDialogResult = DialogResult.Cancel;
    
        if (!ContoUser.HasAccessRight("Finance"))
        {
          CMessageBox.NoRights(owner);
          return lDialogResult;
        }
        else
        {
          using (FinancePayableFileCXBrowser lForm = new FinancePayableFileCXBrowser())
          {
            lForm.TaxYearIdFilter = TaxYearIdFilter;
            lForm.Id = this.FinancePayableFileId;

            lDialogResult = lForm.SafeShowDialog(owner);

            if (DialogResult.OK == lDialogResult)
            {
              mAvatarId = lForm.AvatarId;
              mFinancePayableFileName = lForm.FinancePayableFileName;
              FinancePayableFileId = lForm.Id;
              // The user may change the tax year filter inside the form, so it is written back and
              // the next Show or ShowDialog opens with it.
              TaxYearIdFilter = lForm.TaxYearIdFilter;
            }
          }
        }

        return lDialogResult;
     
    }

  }
}
