/*
 * Opens a withholding browser form (WithholdingBrowserCX) after checking that the current user has
 * the "Project" access right, and shows a no-rights message instead when the check fails. Callers
 * set Id and AutoFill beforehand, and both are passed into the form. The modeless Show returns
 * nothing back. ShowDialog copies the form's selection into this handler's properties, but only
 * when the dialog ends with OK.
 */
#region Using

using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Project.Browsers;

#endregion

namespace RalbeRio.Project.UI.Withholding
{
  public class WithholdingBrowserHandler
  {
    public WithholdingBrowserSettings Settings { get; private set; }
    /// <summary>
    /// Id works both ways: it is passed into the form, and after an OK dialog it is overwritten
    /// with the form's Id.
    /// </summary>
    public Int32 Id { get; set; }
    public Int32 InvoicingStateId { get; private set; }
    public Int32 UninvoicedScheduleCount { get; private set; }
    public String CurrencyId { get; private set; }
    public Int32 AvatarId { get; private set; }
    public String ProjectName { get; private set; }    
    public String PartnerName { get; private set; }
    public Int32 PartnerId { get; private set; }
    public Int32 ProjectId { get; private set; }
    public String Reference { get; private set; }
    public Boolean RetensionBondExists { get; private set; }
    public Boolean Cancelled { get; private set; }
    public Boolean AutoFill { get; set; }

    public WithholdingBrowserHandler()
    {
      Id = 0;
      Reference = null;
      ProjectName = null;
      PartnerName = null;
      PartnerId = 0;
      ProjectId = 0;
      AutoFill = false;
      // One Settings object is created per handler and handed to every form it opens.
      Settings = new WithholdingBrowserSettings();
    }

    // Show
    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      // 1. Check if the user has all the necessary rights.
      string missingRight;
      if (!ContoUser.HasAccessRight("Project", out missingRight))
      {
        CMessageBox.NoRights(owner, missingRight);
        return;
      }

      // The form is shown modeless, so none of the result properties are read back here.
      new WithholdingBrowserCX(Settings) {Id = this.Id, AutoFill = this.AutoFill}.SafeShow(owner);      
    }

    // ShowDialog
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;

      // 1. Check if the user has all the necessary rights.
      string missingRight;
      if (!ContoUser.HasAccessRight("Project", out missingRight))
      {
        CMessageBox.NoRights(owner, missingRight);
        // Abort rather than Cancel lets callers tell missing rights apart from the user closing
        // the dialog.
        return DialogResult.Abort; 
      }

      using (WithholdingBrowserCX cx = new WithholdingBrowserCX(Settings))
      {        
        cx.Id = this.Id;
        cx.AutoFill = this.AutoFill;
        result = cx.SafeShowDialog(owner);
        // On any result other than OK, the properties keep their earlier values, which may come
        // from a previous OK dialog.
        if (DialogResult.OK == result)
        {
          this.Id                     = cx.Id;
          this.AvatarId               = cx.AvatarId;
          this.InvoicingStateId       = cx.InvoicingStateId;
          this.UninvoicedScheduleCount = cx.UninvoicedScheduleCount;
          this.CurrencyId             = cx.CurrencyId;
          this.RetensionBondExists    = cx.RetensionBondExists;
          this.ProjectName            = cx.ProjectName;
          this.PartnerName            = cx.PartnerName;
          this.PartnerId              = cx.PartnerId;
          this.ProjectId              = cx.ProjectId;
          this.Reference              = cx.Reference;
          this.Cancelled              = cx.Cancelled;
        }
      }
      return result;
    } // ShowDialog
  }
}
