using Jalsanex.Base;

using System.Windows.Forms;

namespace WelnoLix.UI {

  /// <summary>
  /// Opens the cash discount settlement form.
  /// </summary>
  public class FinanceAcquittanceScontoActionHandler {

    int Side { get; set; }

    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="side">Side passed to the form.</param>
    public FinanceAcquittanceScontoActionHandler(int side) {
      Side = side;
    }


    /// <summary>
    /// Shows the form as a modeless window.
    /// </summary>
    /// <param name="owner">Owner window, may be null.</param>
    public void Show(IWin32Window owner = null) {
      // No using block here, because the form must outlive this call while its window stays open.
      new FinanceAcquittanceScontoAction(Side).SafeShow(owner);
    }


    /// <summary>
    /// Shows the form as a modal dialog and returns its result.
    /// </summary>
    /// <param name="owner">Owner window, may be null.</param>
    public DialogResult ShowDialog(IWin32Window owner = null) {
      var result = DialogResult.Cancel;
      // A modal form is not disposed when it closes, so the using block releases it once the
      // answer has been read.
      using (var item = new FinanceAcquittanceScontoAction(Side)) {
        result = item.SafeShowDialog(owner);
      }
      return result;
    }

  }
}
