/*
 * Gates the channel browser behind the "Firm" access right and opens it either modelessly or
 * modally, starting from the current Id; only a modal OK copies the chosen Id and ChannelName back
 * into this handler.
 */
namespace QuaraTor.Firm
{
  using System.Windows.Forms;
  using Jalsanex.Base;
  using RalbeRio.Login;

  public class ChannelBrowserHandler
  {

    #region Public Properties

    public int Id { get; set; }

    public string ChannelName { get; private set; }

    #endregion Public Properties

    #region Constructor(s)

    public ChannelBrowserHandler()
    {
      this.Id = 0;
      this.ChannelName = null;
    } //constructor

    #endregion Constructor(s)

    #region Public Methods

    public void Show(IWin32Window owner = null)
    {
      string right;
      if (!ContoUser.HasAccessRight("Firm", out right))
      {
        CMessageBox.NoRights(owner, right);
      }
      else
      {
        new ChannelCXBrowser()
        {
          Id = this.Id,
          AutoFill = true
        }.SafeShow(owner);
      }
    }

    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult result = DialogResult.Cancel;
      string right;
      if (!ContoUser.HasAccessRight("Firm", out right))
      {
        CMessageBox.NoRights(owner, right);
        // Abort, rather than the default Cancel, lets a caller tell a rights denial apart from the
        // user simply closing the browser.
        result = DialogResult.Abort;
      }
      else
      {
        using (var channelBrowser = new ChannelCXBrowser())
        {
          channelBrowser.Id = Id;
          channelBrowser.AutoFill = true;
          result = channelBrowser.SafeShowDialog(owner);
          if (DialogResult.OK == result)
          {
            // Id and ChannelName are taken only on OK; on any other result both keep their
            // previous values.
            this.Id = channelBrowser.Id;
            this.ChannelName = channelBrowser.ChannelName;
          }
        }
      }
      return result;
    }
    #endregion Public Methods
  } //ChannelBrowserHandler
} //QuaraTor.Firm
