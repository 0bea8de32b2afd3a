/*
 * Wraps the extra charge rate browser form behind an access-right check on "Firm", passing Id,
 * ReferenceDate and AutoFill into it. Show opens it modeless and reads nothing back. ShowDialog
 * opens it modally and disposes it afterwards. On OK it copies the chosen Id, TaxName and
 * ReferenceDate into these properties for the caller.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI {
  public class ExtraChargeRateBrowserHandler {

    public int Id { get; set; }

    public string TaxName { get; private set; }

    public object ReferenceDate { get; set; }

    public bool AutoFill { get; set; }

    public ExtraChargeRateBrowserHandler() {
      Id = 0;
      TaxName = string.Empty;
      ReferenceDate = null;
      AutoFill = false;
    }

    /// <summary>
    /// The modeless form is not disposed here and its selection never reaches this handler's
    /// properties.
    /// </summary>
    public void Show(IWin32Window owner = null) {

      string message;
      if(!ContoUser.HasAccessRight("Firm", out message)) {
        CMessageBox.NoRights(owner, message);
        return;
      }

      var dialog = new ExtraChargeRateBrowserCX();
      dialog.Id = this.Id;
      dialog.ReferenceDate = this.ReferenceDate;
      dialog.AutoFill = this.AutoFill;

      dialog.SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null) {

      // Abort is what a denied right returns, so callers can tell it apart from a user Cancel.
      DialogResult result = DialogResult.Abort;

      string message;
      if(!ContoUser.HasAccessRight("Firm", out message)) {
        CMessageBox.NoRights(owner, message);
        return result;
      }

      using(ExtraChargeRateBrowserCX dialog = new ExtraChargeRateBrowserCX()) {

        dialog.Id = this.Id;
        dialog.ReferenceDate = this.ReferenceDate;
        dialog.AutoFill = this.AutoFill;

        result = dialog.SafeShowDialog(owner);
        if(result == DialogResult.OK) {

          this.Id = dialog.Id;
          this.TaxName = dialog.TaxName;
          this.ReferenceDate = dialog.ReferenceDate;
        }
      }

      return result;
    }
  }
}
