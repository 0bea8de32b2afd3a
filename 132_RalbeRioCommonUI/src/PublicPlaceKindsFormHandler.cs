/*
 * Opens the public place kinds form after checking the user's access right for "Common", passing
 * the starting row Id and country filter. Show opens it without waiting; ShowDialog waits and, on
 * OK, copies the form's last country and focused row name back into the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
  public class PublicPlaceKindsFormHandler
  {
    public string Id { get; set; }
    public string CountryIdFilter { get; set; }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="PublicPlaceKindsFormHandler"/> class.
    /// </summary>
    public PublicPlaceKindsFormHandler()
    {
      // An empty filter is ignored by the form, which then uses its profile default.
      CountryIdFilter = string.Empty;
    } // PublicPlaceKindsFormHandler

    public void Show( IWin32Window owner = null )
    {
      // Without access the reason is shown and no form opens.
      if ( !ContoUser.HasAccessRight( "Common", out string reason ) )
      {
        CMessageBox.NoRights( owner, reason );
        return;
      }
      // Modeless, so nothing is read back from the form.
      new PublicPlaceKindsFormCX() { Id = Id, CountryIdFilter = CountryIdFilter }.SafeShow( owner );
    } // Show

    public DialogResult ShowDialog( IWin32Window owner = null )
    {
      // default 
      DialogResult dialogResult = DialogResult.Cancel;
      if ( !ContoUser.HasAccessRight( "Common", out string reason ) )
      {
        CMessageBox.NoRights( owner, reason );
        return dialogResult;
      }
      using ( PublicPlaceKindsFormCX form = new PublicPlaceKindsFormCX() )
      {
        form.Id = Id;
        form.CountryIdFilter = CountryIdFilter;
        dialogResult = form.SafeShowDialog( owner );
        // Only an OK result updates Id and CountryIdFilter; cancelling keeps the caller's values.
        if ( dialogResult == DialogResult.OK )
        {
          CountryIdFilter = form.CountryIdFilter;
          Id = form.Id;
        } // if
      } // using
      // Cancel when access was denied.
      return dialogResult;
    } // ShowDialog
  } // PublicPlaceKindsFormHandler
} // RalbeRio.Common.UI
