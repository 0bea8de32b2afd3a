using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Partner
{
  /// <summary>
  /// Kezeli a DepartmentChannelCXDialog ablak megnyitását.
  /// </summary>
  public class DepartmentChannelDialogHandler
  {

    #region PartnerId
    /// <summary>
    /// Get: Get the PartnerId
    /// Set: Set the PartnerId
    /// </summary>
    public int PartnerId
    {
      get;
      set;
    }
    #endregion PartnerId

    #region DepartmentId
    /// <summary>
    /// Get: Get the DepartmentId
    /// Set: Set the DepartmentId
    /// </summary>
    public int DepartmentId
    {
      get;
      set;
    }
    #endregion DepartmentId

    #region Constructors
    /// <summary>
    /// DepartmentId defaults to 1, which selects the SeatDepartmentChannel table in the input form.
    /// </summary>
    public DepartmentChannelDialogHandler()
    {
      this.PartnerId = 0;
      this.DepartmentId = 1;
    }
    #endregion Constructors

    #region Methods

    #region ShowDialog
    /// <summary>
    /// Shows the form as a modal dialog box with no owner window.
    /// </summary>
    /// <returns>One of the System.Windows.Forms.DialogResult values.</returns>
    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    /// <summary>
    /// Shows the form as a modal dialog box with the specified owner.
    /// </summary>
    /// <param name="owner">Any object that implements System.Windows.Forms.IWin32Window that represents the top-level window that will own the modal dialog box. </param>
    /// <returns>One of the System.Windows.Forms.DialogResult values.</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult retVal = DialogResult.Cancel;

      // Without the Partner.Partner right the user is told so and Cancel is returned, so callers
      // see no change.
      if (!ContoUser.HasAccessRight("Partner.Partner"))
      {
        CMessageBox.NoRights(owner, null);
        return retVal;
      }

      // The form is disposed on return; only its dialog result is passed back.
      using (DepartmentChannelCXDialog lForm = new DepartmentChannelCXDialog(PartnerId, DepartmentId))
      {
        retVal = lForm.SafeShowDialog(owner);
      }
      return retVal;
    }
    #endregion ShowDialog
    #endregion Methods

  }
}
