/*
 * Opens the keyword form for the stored KeywordId, but only if the current user has the
 * "Registrar" access right; otherwise it shows a no-rights message. The modeless Show never
 * changes KeywordId, while ShowDialog copies the form's id back.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Registrar
{
  public class KeyWordFormHandler
  {
    public int KeywordId { get; set; }

    public KeyWordFormHandler()
    {
      KeywordId = 0;
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      if (ContoUser.HasAccessRight("Registrar"))
      {
        KeyWordsCXForm form = new KeyWordsCXForm { Id = KeywordId };
        form.SafeShow(owner);
      }
      else
      {
        CMessageBox.NoRights(owner, null);
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Stays Cancel when access is denied.
      DialogResult result = DialogResult.Cancel;
      if (ContoUser.HasAccessRight("Registrar"))
      {
        using (KeyWordsCXForm form = new KeyWordsCXForm() { Id = KeywordId })
        {
          result = form.SafeShowDialog(owner);
          if (result == DialogResult.OK)
          {
            // Only OK copies the id back, so cancelling keeps the earlier KeywordId.
            KeywordId = form.Id;
          }
        }
      }
      else
      {
        CMessageBox.NoRights(owner, null);
      }
      return result;
    }
  }
}
