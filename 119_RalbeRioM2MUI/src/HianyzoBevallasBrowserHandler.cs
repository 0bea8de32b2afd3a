/*
 * Opens a HianyzoBevallasBrowserCX, either modelessly via Show or modally via ShowDialog.
 * ShowDialog disposes the form after it closes and returns its dialog result.
 */
namespace RalbeRio.M2M.UI
{
  using Jalsanex.Base;
  using System.Windows.Forms;

  public class HianyzoBevallasBrowserHandler
  {
    #region properties

    #endregion  properties

    #region methods

    /// <summary>
    /// No reference to the form is kept once SafeShow returns.
    /// </summary>
    public void Show(IWin32Window? owner = null)
    {
      CXBaseForm browser = new HianyzoBevallasBrowserCX();
      browser.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window? owner = null)
    {
      DialogResult result = DialogResult.Cancel;
      using (CXBaseForm browser = new HianyzoBevallasBrowserCX())
      {
        result = browser.SafeShowDialog(owner);
      }
      return result;
    }

    #endregion methods

    #region constructors

    public HianyzoBevallasBrowserHandler()
    {
    }

    #endregion constructors
  }
}
