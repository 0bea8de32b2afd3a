/*
 * Opens a SendKomaActionCX form either modelessly or modally, optionally over an owner window.
 */
namespace RalbeRio.M2M.UI;
public class SendKomaActionHandler {  
  public SendKomaActionHandler() {
  }
  public void Show(System.Windows.Forms.IWin32Window owner = null) => new SendKomaActionCX().SafeShow(owner);
  public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null) {
    var result = System.Windows.Forms.DialogResult.Cancel;
    // The using block disposes the modal form once SafeShowDialog returns.
    using (var F = new SendKomaActionCX()) {
      result = F.SafeShowDialog(owner);
    }
    return result;
  }
}
