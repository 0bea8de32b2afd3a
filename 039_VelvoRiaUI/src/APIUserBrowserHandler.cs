/*
 * Lets a caller open the APIUserBrowserCX form seeded with Id, either modeless via Show or modally
 * via ShowDialog, which copies the selection back.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia.UI
{
 public class APIUserBrowserHandler
 {
  public int Id { get; set; }
  public string Name { get; private set; }
  public Guid Guid { get; private set; } = Guid.Empty;

  public APIUserBrowserHandler()
  {
   Id = 0;
  }

  public void Show(IWin32Window owner = null)
  {
   new APIUserBrowserCX { Id = Id }.SafeShow(owner);
  }

  public DialogResult ShowDialog(IWin32Window owner = null)
  {
   DialogResult result = DialogResult.Cancel;
   using (APIUserBrowserCX form = new APIUserBrowserCX())
   {
    form.Id = Id;
    // Cleared first so a cancelled dialog leaves Name null and Guid empty while Id keeps its prior
    // value.
    Name = null;
    Guid = Guid.Empty;
    result = form.SafeShowDialog(owner);
    if (result == DialogResult.OK)
    {
     Id = form.Id;
     Name = form.APIUserName;
     Guid = form.APIUserGuid;
    }
   }
   return result;
  }
 }
}
