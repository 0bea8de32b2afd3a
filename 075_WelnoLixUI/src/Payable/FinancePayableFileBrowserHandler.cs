/*
 * Opens the payable-file browser form, either modeless or as a modal dialog, but only after
 * checking that the current user has the "Finance" access right. Both paths pass the tax-year
 * filter and the preselected file ID into the form. Only the modal path reads results back: the
 * chosen file's ID, avatar ID and name, and the tax-year filter, copied when the dialog closes
 * with OK. The parameterless overloads pass a null owner.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.Payable
{
  /// <summary>
  /// Osnovna klasa za prebacivanje na FinancePayableFile (datoteku zaduženja)
  /// </summary>
  public class FinancePayableFileBrowserHandler
  {
    #region Fields
    /// <summary>
    /// ID avatara
    /// </summary>
    Int32 mAvatarId = 0;

    /// <summary>
    /// Naziv avatara
    /// </summary>
    String mFinancePayableFileName = String.Empty;

    #endregion

    #region Public Properties
    /// <summary>
    /// Tax Year ID (filter)
    /// </summary>
    public Int32 TaxYearIdFilter { get; set; }

    /// <summary>
    /// ID izabranog FinancePayableFile-a
    /// </summary>
    public Int32 FinancePayableFileId { get; set; }

    /// <summary>
    /// ID avatara
    /// </summary>
    public Int32 AvatarId { get { return mAvatarId; } }

    /// <summary>
    /// Naziv avatara
    /// </summary>
    public String FinancePayableFileName { get { return mFinancePayableFileName; } }

    #endregion

    #region Constructors

    /// <summary>
    /// Konstruktor
    /// </summary>
    public FinancePayableFileBrowserHandler()
    {
      // postavi default stanje
      TaxYearIdFilter = 0;
      FinancePayableFileId = 0;
    }

    #endregion

    #region public methods
    #region Show
    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      // Without the right, a no-rights message is shown and no form is created.
      if (!ContoUser.HasAccessRight("Finance"))
      {
        CMessageBox.NoRights(owner, null);
        return;
      }

      FinancePayableFileCXBrowser form = new FinancePayableFileCXBrowser();
      form.TaxYearIdFilter = TaxYearIdFilter;
      form.Id = FinancePayableFileId;

      form.SafeShow(owner);
    }
    #endregion

    #region ShowDialog
    public DialogResult ShowDialog()
    {
        return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel stays the result when access is denied, so callers see a refused check the same way
      // as a dismissed dialog.
      DialogResult result = DialogResult.Cancel;

      if (!ContoUser.HasAccessRight("Finance"))
      {
        CMessageBox.NoRights(owner, null);
        return result;
      }

      using (FinancePayableFileCXBrowser form = new FinancePayableFileCXBrowser())
      {
        form.TaxYearIdFilter = TaxYearIdFilter;
        form.Id = FinancePayableFileId;

        result = form.SafeShowDialog(owner);
        // On any result other than OK these properties keep their earlier values, so a cancelled
        // dialog leaves the previous selection in place.
        if (DialogResult.OK == result)
        {
          mAvatarId = form.AvatarId;
          mFinancePayableFileName = form.FinancePayableFileName;
          FinancePayableFileId = form.Id;
          // Copying the filter back means a later call reopens the browser with the tax year the
          // user last chose.
          TaxYearIdFilter = form.TaxYearIdFilter;
        }
      }

      return result;
    }
    #endregion

    #endregion
  }
}
