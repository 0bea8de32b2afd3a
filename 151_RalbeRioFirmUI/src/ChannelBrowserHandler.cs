/*
 * Opens the channel browser after checking the "Firm" access right, either modeless through Show
 * or as a modal picker through ShowDialog. Id is the record the browser focuses on load. Only a
 * modal OK copies the chosen Id and ChannelName back.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Firm.UI
{
  public class ChannelBrowserHandler
  { //---------------------------------------------------------------------------
    public int Id { get; set; }
    public string ChannelName { get; private set; } // Element-Name -> in ShowDialog()
    //---------------------------------------------------------------------------
    public ChannelBrowserHandler()
    {
      Id = 0;       // Start mit "neu"
      // ChannelName starts as null, not empty, and stays null until a ShowDialog call ends with
      // OK.
      ChannelName = null;
    } // public ChannelBrowserHandler()
    //-------------------------------------------------------------------------
    public void Show(IWin32Window owner = null)
    {
      string sMsg;
      if (!ContoUser.HasAccessRight("Firm", out sMsg))
        CMessageBox.NoRights(owner, sMsg);
      else
        new ChannelBrowserCX
        {
          // The modeless browser gets only the starting Id; nothing is read back from it.
          Id = Id,
          AutoFill = true
        }.SafeShow(owner);
    } // public void Show(IWin32Window owner = null)
    //-------------------------------------------------------------------------
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult dlgRes = DialogResult.Cancel;
      string sMsg;
      if (!ContoUser.HasAccessRight("Firm", out sMsg))
      {
        CMessageBox.NoRights(owner, sMsg);
        // Abort, rather than the Cancel default, tells callers the browser was refused for missing
        // rights rather than closed by the user.
        return DialogResult.Abort;
      } // if (!ContoUser.HasAccessRight("Firm", out sMsg))
      using (var dlg = new ChannelBrowserCX())
      {
        // Set before showing so that SafeLoad can focus this record after the first fill.
        dlg.Id = Id;
        dlg.AutoFill = true;
        dlgRes = dlg.SafeShowDialog(owner);
        // On any other result, Id and ChannelName keep their earlier values.
        if (DialogResult.OK == dlgRes)
        {
          Id = dlg.Id;
          ChannelName = dlg.ChannelName;
        } // if (dlgRes == DialogResult.OK)
      } // using (var dlg = new ChannelBrowserCX())
      return dlgRes;
    } // public DialogResult ShowDialog()
    //-------------------------------------------------------------------------
  } // public class ChannelBrowserHandler
} // namespace RalbeRio.Firm.UI
